/*
 * Runs whole typesetting jobs through the generated wrappers and checks the files, streams and
 * transcripts they produce. Each test instance gets its own temporary input folder, an output
 * folder beneath it and a memory terminal. Options ties a configuration to these three, and
 * Transcript reads back what a job wrote to the terminal. Jobs take either a file name looked up
 * in the input folder or a host stream, and write through PDF, XPS, SVG or image devices, whose
 * output the helpers then check for structure. The last test instead sets and reads options
 * through two wrapper classes to check that they agree.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_TeX;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Svg;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Xps;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_ResourceProviders;
using Xunit;

public unsafe class TypesetTests : HostTest
{
    /// <summary>
    /// Two pages split by \newpage. Several tests count pages, so each expects exactly 2 from this
    /// source.
    /// </summary>
    private const string TwoPages = "\\documentclass{article}\n\\begin{document}\nFirst page.\n\\newpage\nSecond page.\n\\end{document}\n";

    /// <summary>
    /// xUnit builds a new instance for each test, so the fresh GUID means no two tests share files
    /// or terminal output.
    /// </summary>
    private readonly string mIn = Path.Combine(Path.GetTempPath(), $"bridge-{Guid.NewGuid():N}");
    private readonly string mOut;
    /// <summary>
    /// Options routes TerminalOut to this terminal and Transcript reads its stream.
    /// </summary>
    private readonly IntPtr mTerminal = WrpCs_OutputMe_BF5DF32B.ctor_000_OutputMemoryTerminal();

    public TypesetTests()
    {
        Directory.CreateDirectory(mIn);
        // Output goes to a subfolder of the input folder, keeping everything under one temp path.
        // FormatCreatedAndUsed reads the dumped format back from here.
        mOut = Path.Combine(mIn, "out");
    }

    /// <summary>Options of a config, reading from the input folder and writing to the output folder and the memory terminal.</summary>
    private IntPtr Options(IntPtr config)
    {
        // The setters take pointers to argument structs, so each value is staged in a local first.
        // The directory objects are passed with Handle as .NET handles.
        IntPtr options = WrpCs_TeXOptio_9EB8E163.call_000_ConsoleAppOptions(config);
        var inPath = Arg(mIn);
        var inDir = PyHost.Handle(WrpCs_InputFil_818415E7.ctor_000_InputFileSystemDirectory(&inPath));
        WrpCs_TeXOptio_9EB8E163.set_InputWorkingDirectory(options, &inDir);
        var outPath = Arg(mOut);
        var outDir = PyHost.Handle(WrpCs_OutputFi_B842D263.ctor_000_OutputFileSystemDirectory(&outPath));
        WrpCs_TeXOptio_9EB8E163.set_OutputWorkingDirectory(options, &outDir);
        var terminal = PyHost.Handle(mTerminal);
        WrpCs_TeXOptio_9EB8E163.set_TerminalOut(options, &terminal);
        return options;
    }

    private string Transcript()
    {
        // The stream sits at its end after the job has written to it. Without the rewind,
        // ReadToEnd would return an empty string.
        var stream = (Stream)PyHost.Target(WrpCs_OutputMe_BF5DF32B.get_Stream(mTerminal).Value);
        stream.Position = 0;
        return new StreamReader(stream).ReadToEnd();
    }

    private static IntPtr StreamOf(string text) => GenericMarshaler.FromObjInstance(new MemoryStream(Encoding.UTF8.GetBytes(text)));

    private static void AssertValidPdf(byte[] pdf, int pages)
    {
        // Latin-1 maps each byte to one char, so string offsets equal byte offsets and the
        // startxref value can index the text directly.
        string text = Encoding.Latin1.GetString(pdf);
        Assert.StartsWith("%PDF-1.", text);
        // The file must end exactly with startxref, the offset and %%EOF, each followed by \n. The
        // offset must land on the xref keyword: for example, startxref\n1234 means
        // text.Substring(1234) starts with xref.
        int xref = int.Parse(Regex.Match(text, @"startxref\n(\d+)\n%%EOF\n$").Groups[1].Value);
        Assert.StartsWith("xref", text.Substring(xref));
        // Counts page objects only, not the /Type /Pages tree node, and checks that the page
        // tree's /Count agrees. For the two-page source both are 2.
        Assert.Equal(pages, Regex.Matches(text, @"/Type /Page\b(?!s)").Count);
        Assert.Contains($"/Count {pages} >>", text);
    }

    [Fact]
    public void TwoPagesFromFileNameToPdfThroughHostTerminal()
    {
        File.WriteAllText(Path.Combine(mIn, "doc.tex"), TwoPages);
        // Name-based input: doc.tex was just written to the input folder, and the name doc yields
        // doc.pdf and doc.log in the output folder.
        IntPtr options = Options(WrpCs_TeXConfi_BCE1A1A4.getsa_ObjectLatex());
        // The host's own object is the output terminal; its Writer is the memory terminal's.
        var host = new PyHost.PyObject();
        // Because the host object's Writer is the memory terminal's writer, transcript text still
        // reaches the memory terminal, where Transcript can read it.
        host.Attrs["Writer"] = WrpCs_OutputMe_BF5DF32B.get_Writer(mTerminal);
        IntPtr hostTerminal = PyHost.NewRef(host);
        var hostArg = PyHost.Var(hostTerminal);
        WrpCs_TeXOptio_2CCAD29B.set_TerminalOut(options, &hostArg);
        // Reading TerminalOut back must give the same host object with kind 4. The returned
        // variant is released with XcFreeInstance.
        VariantArg back = WrpCs_TeXOptio_2CCAD29B.get_TerminalOut(options);
        Assert.Equal((4, hostTerminal), (back.Kind, back.Value));
        GenericMarshaler.XcFreeInstance(back);

        var name = Arg("doc");
        IntPtr device = WrpCs_PdfDevic_0FE6AC9F.ctor_000_PdfDevice();
        // Run returns the job's result code, and 0 is expected for this run.
        int result = WrpCs_TeXJob_010DC495.call_000_Run(WrpCs_TeXJob_010DC495.ctor_001_TeXJob(&name, device, options));

        Assert.Equal(0, result);
        Assert.Equal(2, WrpCs_Device_6F4C9479.get_PageCount(device));
        AssertValidPdf(File.ReadAllBytes(Path.Combine(mOut, "doc.pdf")), 2);
        // The transcript line arrives through the host object's Writer, while doc.log carries the
        // same message in the output folder.
        Assert.Contains("Output written on doc.pdf (2 pages).", Transcript());
        Assert.Contains("Output written on doc.pdf", File.ReadAllText(Path.Combine(mOut, "doc.log")));
        AssertNoError();
        PyHost.DecRef(hostTerminal);
    }

    [Fact]
    public void StreamToXpsAndSvgWithBookmarks()
    {
        IntPtr options = Options(WrpCs_TeXConfi_FE8835F6.call_000_ObjectTex());
        var xps = new MemoryStream();
        // The XPS device writes into this MemoryStream, which is read back after the run.
        var xpsArg = PyHost.Handle(GenericMarshaler.FromObjInstance(xps));
        IntPtr xpsDevice = WrpCs_XpsDevic_E93F9D8B.ctor_001_XpsDevice(&xpsArg);
        var mark = Arg("Start");
        // The mark and point are reused for the SVG device below, so both formats are checked for
        // the same bookmark.
        var point = new ShlPointFObject { X = 72, Y = 80 };
        WrpCs_XpsDevic_E93F9D8B.call_000_AddBookmark(xpsDevice, &mark, &point);
        var input = PyHost.Handle(StreamOf(TwoPages));
        Assert.Equal(0, WrpCs_TeXJob_534F676C.call_000_Run(WrpCs_TeXJob_534F676C.ctor_000_TeXJob(&input, xpsDevice, options)));

        // XPS is a ZIP package: one .fpage part per page, a content types part, and the bookmark
        // as Description="Start" in the document structure part.
        using (var package = new ZipArchive(new MemoryStream(xps.ToArray())))
        {
            Assert.Equal(2, package.Entries.Count(e => e.FullName.EndsWith(".fpage")));
            Assert.NotNull(package.GetEntry("[Content_Types].xml"));
            Assert.Contains("Description=\"Start\"", new StreamReader(package.GetEntry("Documents/1/Structure/DocStructure.struct").Open()).ReadToEnd());
        }

        IntPtr svgDevice = WrpCs_SvgDevic_1904FE76.ctor_000_SvgDevice();
        WrpCs_SvgDevic_1904FE76.call_000_AddBookmark(svgDevice, &mark, &point);
        // The first stream has already been read by the XPS run, so a fresh one is built.
        input = PyHost.Handle(StreamOf(TwoPages));
        WrpCs_TeXJob_010DC495.call_000_Run(WrpCs_TeXJob_010DC495.ctor_000_TeXJob(&input, svgDevice, options));
        // Stream input has no file name, so the job takes TeX's default name texput. Pages appear
        // as root children whose id starts with page-.
        var svg = System.Xml.Linq.XDocument.Load(Path.Combine(mOut, "texput.svg"));
        Assert.Equal(2, svg.Root.Elements().Count(e => e.Attribute("id")?.Value.StartsWith("page-") == true));
        Assert.Contains("Second page.", svg.ToString());
        Assert.Contains("id=\"Start\"", svg.ToString());
        AssertNoError();
    }

    [Fact]
    public void ImageDeviceGivesPngPagesAtTheResolution()
    {
        File.WriteAllText(Path.Combine(mIn, "pic.tex"), TwoPages);
        IntPtr options = Options(WrpCs_TeXConfi_BCE1A1A4.getsa_ObjectLatex());
        IntPtr png = WrpCs_PngSaveO_ED269F1C.ctor_000_PngSaveOptions();
        // The resolution is set through the base image save-options wrapper on the PNG options
        // object.
        WrpCs_ImageSav_50EADF33.set_Resolution(png, 144);
        WrpCs_TeXOptio_2CCAD29B.set_SaveOptions(options, png);
        IntPtr device = WrpCs_ImageDev_49DD1404.ctor_000_ImageDevice();
        // Before any run the device has no result, so the getter gives a null pointer.
        Assert.Equal(IntPtr.Zero, WrpCs_ImageDev_49DD1404.get_Result(device));
        var name = Arg("pic.tex");
        // The name is passed with its extension, yet page files are still named from pic, as the
        // pic-2.png check shows.
        WrpCs_TeXJob_534F676C.call_000_Run(WrpCs_TeXJob_534F676C.ctor_001_TeXJob(&name, device, options));

        IntPtr result = WrpCs_ImageDev_C2BC07FA.get_Result(device);
        // One image per page, so index 1 holds the second page's PNG bytes.
        Assert.Equal(2, SiApiArray_8A028265.SqLength(result));
        void* item;
        Assert.Equal(0, SiApiArray_8A028265.SqGetItem(result, 1, &item));
        var image = (byte[])PyHost.Take((IntPtr)item);
        // These are the first four bytes of the PNG signature. Width and height sit at offsets 16
        // and 20, after the 8-byte signature and the IHDR chunk's 4-byte length and 4-byte type. A
        // letter page of 8.5 by 11 inches at 144 dpi gives 8.5 × 144 = 1224 by 11 × 144 = 1584
        // pixels.
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, image.Take(4));
        // IHDR: the width and height of a US-letter page at 144 dpi.
        Assert.Equal((1224, 1584), (ReadInt(image, 16), ReadInt(image, 20)));
        // Besides the in-memory result, each page is also written to the output folder, and page 2
        // becomes pic-2.png.
        Assert.True(File.Exists(Path.Combine(mOut, "pic-2.png")));
        AssertNoError();
    }

    /// <summary>
    /// Reads a big-endian 32-bit value, as PNG stores integers. For example, bytes 00 00 04 C8 give
    /// 4 × 256 + 200 = 1224.
    /// </summary>
    private static int ReadInt(byte[] data, int at) => data[at] << 24 | data[at + 1] << 16 | data[at + 2] << 8 | data[at + 3];

    [Fact]
    public void MissingInputFailsWithMessage()
    {
        IntPtr options = Options(WrpCs_TeXConfi_FE8835F6.getsa_ObjectLatex());
        var name = Arg("absent.tex");
        // The name is looked up in the input folder, which holds no absent.tex.
        int result = WrpCs_TeXJob_010DC495.call_000_Run(WrpCs_TeXJob_010DC495.ctor_001_TeXJob(&name, WrpCs_PdfDevic_D9904CAA.ctor_000_PdfDevice(), options));

        // A non-zero code is expected. The failure shows only in the transcript, not as a host
        // error, as AssertNoError confirms.
        Assert.Equal(3, result);
        Assert.Contains("! I can't find file `absent.tex'.", Transcript());
        Assert.False(File.Exists(Path.Combine(mOut, "absent.pdf")));
        AssertNoError();
    }

    [Fact]
    public void FormatCreatedAndUsed()
    {
        // The source defines \greeting and then dumps, so running it with the ini configuration
        // writes a format named after the file into the output folder.
        File.WriteAllText(Path.Combine(mIn, "greet.tex"), "\\def\\greeting{Hello from the format}\n\\dump\n");
        IntPtr iniOptions = Options(WrpCs_TeXConfi_BCE1A1A4.getsa_ObjectIniTex());
        var source = Arg("greet.tex");
        WrpCs_TeXJob_534F676C.call_000_CreateFormat(&source, iniOptions);
        AssertNoError();

        var outPath = Arg(mOut);
        // The format is read back from the output folder, where CreateFormat wrote it, under the
        // name greet.
        var formats = PyHost.Handle(WrpCs_InputFil_CBDF7B74.ctor_000_InputFileSystemDirectory(&outPath));
        var formatName = Arg("greet");
        IntPtr format = WrpCs_FormatPr_CBE91223.ctor_000_FormatProvider(&formats, &formatName);
        // ObjectTex is built on that format, so \greeting is already defined when this job reads
        // its input.
        IntPtr options = Options(WrpCs_TeXConfi_FE8835F6.call_001_ObjectTex(format));
        IntPtr pdfOptions = WrpCs_PdfSaveO_06C05D7F.ctor_000_PdfSaveOptions();
        // TextCompression is set on the PDF-specific wrapper, and the object is then handed to the
        // options as their SaveOptions. The check below searches the raw PDF bytes for the page
        // text.
        WrpCs_PdfSaveO_A064F316.set_TextCompression(pdfOptions, 0);
        WrpCs_TeXOptio_9EB8E163.set_SaveOptions(options, pdfOptions);
        var input = PyHost.Handle(StreamOf("\\greeting, reader.\n\\bye\n"));
        var pdf = new MemoryStream();
        var pdfArg = PyHost.Handle(GenericMarshaler.FromObjInstance(pdf));
        // This run writes to a MemoryStream, so the PDF is checked from pdf.ToArray() rather than
        // from the output folder.
        WrpCs_TeXJob_010DC495.call_000_Run(WrpCs_TeXJob_010DC495.ctor_000_TeXJob(&input, WrpCs_PdfDevic_0FE6AC9F.ctor_001_PdfDevice(&pdfArg), options));

        AssertValidPdf(pdf.ToArray(), 1);
        // Finding the expanded macro and the input text in one shown string proves that the format
        // was loaded.
        Assert.Contains("(Hello from the format, reader.) Tj", Encoding.Latin1.GetString(pdf.ToArray()));
        AssertNoError();
    }

    [Fact]
    public void OptionsReadBackThroughBothWrappers()
    {
        // Each assertion below sets a value through one wrapper class and reads it through the
        // other, so both must act on the same options object.
        IntPtr options = WrpCs_TeXOptio_2CCAD29B.call_000_ConsoleAppOptions(WrpCs_TeXConfi_BCE1A1A4.call_000_ObjectTex());
        var job = Arg("report");
        WrpCs_TeXOptio_2CCAD29B.set_JobName(options, &job);
        Assert.Equal("report", PyHost.Take(WrpCs_TeXOptio_9EB8E163.get_JobName(options)));
        WrpCs_TeXOptio_9EB8E163.set_Interaction(options, 0);
        Assert.Equal(0, WrpCs_TeXOptio_2CCAD29B.get_Interaction(options));
        WrpCs_TeXOptio_2CCAD29B.set_ShellMode(options, 2);
        Assert.Equal(2, WrpCs_TeXOptio_9EB8E163.get_ShellMode(options));
        WrpCs_TeXOptio_9EB8E163.set_NoLigatures(options, true);
        Assert.True(WrpCs_TeXOptio_2CCAD29B.get_NoLigatures(options));

        // The date: ticks through one wrapper; a long and a boxed DateTime back.
        var date = new DateTime(2026, 12, 13, 10, 30, 0);
        // The setter takes raw ticks, while the two getters return the ticks through an out
        // pointer or a boxed DateTime handle.
        WrpCs_TeXOptio_2CCAD29B.set_DateTime(options, date.Ticks);
        long ticks;
        WrpCs_TeXOptio_9EB8E163.get_DateTime(options, &ticks);
        Assert.Equal(date.Ticks, ticks);
        Assert.Equal(date, PyHost.Target(WrpCs_TeXOptio_2CCAD29B.get_DateTime(options)));
        // long.MinValue reads back as no date, and the boxed getter then gives a null pointer.
        WrpCs_TeXOptio_9EB8E163.set_DateTime(options, long.MinValue);
        Assert.Equal(IntPtr.Zero, WrpCs_TeXOptio_2CCAD29B.get_DateTime(options));

        // A .NET directory set through one wrapper reads back as the same object through the other.
        var path = Arg(mIn);
        IntPtr dir = WrpCs_InputFil_818415E7.ctor_000_InputFileSystemDirectory(&path);
        var dirArg = PyHost.Handle(dir);
        WrpCs_TeXOptio_9EB8E163.set_RequiredInputDirectory(options, &dirArg);
        // Assert.Same checks identity: the getter must return the stored object itself.
        Assert.Same(PyHost.Target(dir), PyHost.Target(WrpCs_TeXOptio_2CCAD29B.get_RequiredInputDirectory(options)));

        // A host terminal comes back as the host object, a .NET one as a handle.
        IntPtr hostTerminal = PyHost.NewRef(new PyHost.PyObject());
        var hostArg = PyHost.Var(hostTerminal);
        WrpCs_TeXOptio_2CCAD29B.set_TerminalIn(options, &hostArg);
        PyObjectOutArg res;
        // The out struct carries a variant in Value, which is released with XcFreeInstance after
        // the check.
        WrpCs_TeXOptio_9EB8E163.get_TerminalIn(options, &res);
        Assert.Equal((4, hostTerminal), (res.Value.Kind, res.Value.Value));
        GenericMarshaler.XcFreeInstance(res.Value);
        // TerminalOut was not set in this test, so the default from ConsoleAppOptions comes back
        // with kind 0 as a .NET handle.
        WrpCs_TeXOptio_9EB8E163.get_TerminalOut(options, &res);
        Assert.Equal(0, res.Value.Kind);
        Assert.IsType<Aspose.TeX.IO.OutputConsoleTerminal>(PyHost.Target(res.Value.Value));

        // The reverse version rejects a host object where it wants .NET.
        WrpCs_TeXOptio_9EB8E163.set_TerminalOut(options, &hostArg);
        // The setter returns nothing, so the rejection shows only as a pending
        // NotSupportedException, which TakeError reads.
        Assert.Equal("System.NotSupportedException", PyHost.TakeError()?.Type);
        PyHost.DecRef(hostTerminal);
    }
}
