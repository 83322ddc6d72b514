// Stand-in for the wrapped TeX library (not the real one): only the members that the bridge calls.
using System;
using System.IO;

namespace Aspose.TeX
{
    public class BuildVersionInfo
    {
    }

    /// <summary>
    /// The licence server can't be reached from here, so every licence is refused after it is read.
    /// </summary>
    public class License
    {
        public bool Embedded { get; set; }

        public void SetLicense(string licenseName)
        {
            SetLicense(File.OpenRead(licenseName));
        }

        public void SetLicense(Stream stream)
        {
            using (var reader = new StreamReader(stream))
            {
                reader.ReadToEnd();
            }

            throw new InvalidOperationException("The licence was refused: it can't be verified.");
        }
    }

    /// <summary>
    /// The metering server can't be reached from here, so every key is refused and nothing is
    /// consumed.
    /// </summary>
    public class Metered
    {
        public void SetMeteredKey(string publicKey, string privateKey)
        {
            throw new InvalidOperationException("The metered key was refused: the metering server can't be reached.");
        }

        public static decimal GetConsumptionQuantity() => 0m;

        public static decimal GetConsumptionCredit() => 0m;
    }

    /// <summary>The interaction modes of TeX.</summary>
    public enum Interaction
    {
        BatchMode,
        NonstopMode,
        ScrollMode,
        ErrorStopMode,
    }

    /// <summary>Whether \write18 may run executables.</summary>
    public enum ShellMode
    {
        NoShellEscape,
        ShellRestricted,
        ShellEscape,
    }

    /// <summary>The history of a run, as TeX reports it.</summary>
    public enum TeXJobResult
    {
        Spotless,
        WarningIssued,
        ErrorMessageIssued,
        FatalErrorStop,
    }
}

namespace Aspose.TeX.Presentation.Image
{
    public enum TiffCompression
    {
        None,
        Lzw,
        Ccitt3,
        Ccitt4,
        Rle,
    }
}

namespace Aspose.TeX.Presentation.Pdf
{
    public enum PdfEncryptionAlgorithm
    {
        RC4_40,
        RC4_128,
        AES_128,
        AES_256,
    }

    public enum PdfImageCompression
    {
        Auto,
        None,
        Flate,
        Jpeg,
    }

    public enum PdfTextCompression
    {
        None,
        Flate,
    }
}
