using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using SixLabors.ImageSharp.PixelFormats;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Features;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;
using Xunit;

public unsafe class FeaturesTests : HostTest
{
    private static (IntPtr Handle, MemoryStream Stream) NewStream()
    {
        var stream = new MemoryStream();
        return (GenericMarshaler.FromObjInstance(stream), stream);
    }

    /// <summary>A size that a wrapper handed back as a struct holder.</summary>
    private static SizeF SizeOf(IntPtr holder) => (SizeF)((ISiApiStruct)PyHost.Target(holder)).Target;

    [Fact]
    public void FormulaToPngInBackgroundColourAndSize()
    {
        IntPtr options = WrpCs_PngMathR_7A67D354.ctor_000_PngMathRendererOptions();
        var background = new ShlColorObject { Argb = Color.LightYellow.ToArgb() };
        WrpCs_FigureRe_69A4BC90.set_BackgroundColor(options, &background);
        WrpCs_PngMathR_7A67D354.set_Resolution(options, 300);
        var (log, logStream) = NewStream();
        var logArg = PyHost.Handle(log);
        WrpCs_FigureRe_CA3D54E3.set_LogStream(options, &logArg);
        var (output, png) = NewStream();
        var outArg = PyHost.Handle(output);
        var formula = Arg("E = mc^2");
        ShlSizeFObject size;

        WrpCs_MathRend_43B9C4AB.call_000_Render(WrpCs_PngMathR_02D17DED.ctor_000_PngMathRenderer(), &formula, &outArg, options, &size);

        png.Position = 0;
        using var image = SixLabors.ImageSharp.Image.Load<Rgba32>(png);
        Assert.Equal((size.Width, size.Height), (image.Width, image.Height));
        Assert.Equal(new Rgba32(Color.LightYellow.R, Color.LightYellow.G, Color.LightYellow.B), image[0, 0]);
        Assert.Contains("Output written", System.Text.Encoding.UTF8.GetString(logStream.ToArray()));
        AssertNoError();
    }

    [Fact]
    public void FormulaToSvgAndColourAcrossWrapperVersions()
    {
        IntPtr options = WrpCs_MathRend_83294FE6.ctor_000_MathRendererOptions();
        var red = new ShlColorObject { Argb = Color.Red.ToArgb() };
        WrpCs_MathRend_83294FE6.set_TextColor(options, &red);
        IntPtr colour = WrpCs_MathRend_20A0A373.get_TextColor(options);
        Assert.Equal(Color.Red.ToArgb(), ((Color)((ISiApiStruct)PyHost.Target(colour)).Target).ToArgb());
        // The holder goes back as a kind 1 variant.
        var holder = new VariantArg { Kind = 1, Value = colour };
        WrpCs_FigureRe_CA3D54E3.set_BackgroundColor(options, &holder);
        ShlColorObject back;
        WrpCs_FigureRe_69A4BC90.get_BackgroundColor(options, &back);
        Assert.Equal(Color.Red.ToArgb(), back.Argb);

        var (output, svg) = NewStream();
        var outArg = PyHost.Handle(output);
        var formula = Arg("a^2 + b^2 = c^2");
        SizeF size = SizeOf(WrpCs_MathRend_38CF655A.call_000_Render(WrpCs_SvgMathR_72CDF8EC.ctor_000_SvgMathRenderer(), &formula, &outArg, options));

        var doc = XDocument.Parse(System.Text.Encoding.UTF8.GetString(svg.ToArray()));
        Assert.Equal($"{size.Width}pt", doc.Root.Attribute("width").Value);
        Assert.Contains("a2 + b2 = c2", doc.ToString());
        Assert.Contains("fill=\"#FF0000\"", doc.ToString());
        AssertNoError();
    }

    [Fact]
    public void FigureToPngAndSvg()
    {
        var figure = Arg("\\begin{tabular}{c}\nfirst row\\\\second row\n\\end{tabular}");
        var (output, png) = NewStream();
        var outArg = PyHost.Handle(output);
        IntPtr pngOptions = WrpCs_PngFigur_B0C12F2A.ctor_000_PngFigureRendererOptions();
        ShlSizeFObject size;
        WrpCs_FigureRe_59AE1649.call_000_Render(WrpCs_PngFigur_6880121F.ctor_000_PngFigureRenderer(), &figure, &outArg, pngOptions, &size);
        png.Position = 0;
        var info = SixLabors.ImageSharp.Image.Identify(png);
        Assert.Equal((size.Width, size.Height), (info.Width, info.Height));

        var (svgOut, svg) = NewStream();
        var svgArg = PyHost.Handle(svgOut);
        IntPtr svgOptions = WrpCs_SvgFigur_5B9D20C9.ctor_000_SvgFigureRendererOptions();
        SizeF svgSize = SizeOf(WrpCs_FigureRe_B2C61337.call_000_Render(WrpCs_SvgFigur_1B2A84D6.ctor_000_SvgFigureRenderer(), &figure, &svgArg, svgOptions));
        var doc = XDocument.Parse(System.Text.Encoding.UTF8.GetString(svg.ToArray()));
        Assert.Equal(new[] { "first row", "second row" }, doc.Root.Elements(XName.Get("text", "http://www.w3.org/2000/svg")).Select(t => t.Value));
        Assert.Equal($"{svgSize.Height}pt", doc.Root.Attribute("height").Value);
        AssertNoError();
    }

    [Fact]
    public void RepairAddsThePackageTheHostCallbackNames()
    {
        string folder = Path.Combine(Path.GetTempPath(), $"bridge-{Guid.NewGuid():N}");
        Directory.CreateDirectory(folder);
        File.WriteAllText(Path.Combine(folder, "fig.tex"), "\\documentclass{article}\n\\begin{document}\n\\includegraphics{plot}\n\\end{document}\n");
        IntPtr options = WrpCs_LaTeXRep_13F05C26.ctor_000_LaTeXRepairerOptions();
        var path = Arg(folder);
        var inDir = PyHost.Handle(WrpCs_InputFil_818415E7.ctor_000_InputFileSystemDirectory(&path));
        WrpCs_LaTeXRep_483D6509.set_InputWorkingDirectory(options, &inDir);
        var outPath = Arg(Path.Combine(folder, "fixed"));
        var outDir = PyHost.Handle(WrpCs_OutputFi_B842D263.ctor_000_OutputFileSystemDirectory(&outPath));
        WrpCs_LaTeXRep_13F05C26.set_OutputWorkingDirectory(options, &outDir);
        var asked = new System.Collections.Generic.List<(string, bool)>();
        var callback = new PyHost.PyObject();
        callback.Attrs["GuessPackage"] = (Func<string, bool, string>)((name, isEnvironment) =>
        {
            asked.Add((name, isEnvironment));
            return name == "includegraphics" ? "graphicx" : null;
        });
        IntPtr host = PyHost.NewRef(callback);
        var hostArg = PyHost.Var(host);
        WrpCs_LaTeXRep_13F05C26.set_GuessPackageCallback(options, &hostArg);
        var name = Arg("fig.tex");

        int result = WrpCs_LaTeXRep_B3832DC2.call_000_Run(WrpCs_LaTeXRep_40442161.ctor_000_LaTeXRepairer(&name, options));

        Assert.Equal(0, result);
        Assert.Equal(new[] { ("includegraphics", false) }, asked);
        Assert.StartsWith("\\documentclass{article}\n\\usepackage{graphicx}\n\\begin{document}", File.ReadAllText(Path.Combine(folder, "fixed", "fig.tex")));
        AssertNoError();
        Assert.Equal(-1, WrpCs_LaTeXRep_483D6509.btp_IsAssignable(IntPtr.Zero));
        Assert.Equal("System.ArgumentNullException", PyHost.TakeError()?.Type);
        PyHost.DecRef(host);
    }

    [Fact]
    public void ResolutionOnHostRasterOptions()
    {
        var raster = new PyHost.PyObject();
        raster.Attrs["Resolution"] = 96;
        IntPtr host = PyHost.NewRef(raster);
        IntPtr bound = ExchangeHost.BindTpExtra(WrpCs_IRasterR_AA86DD6E.btp_GetTpExtraBind(), host);

        WrpCs_IRasterR_01628E3B.set_Resolution(bound, 600);
        Assert.Equal(600, raster.Attrs["Resolution"]);
        Assert.Equal(600, WrpCs_IRasterR_AA86DD6E.get_Resolution(bound));

        // A host object without the attribute fails its callback, which reaches the host as an error.
        raster.Attrs.Remove("Resolution");
        Assert.Equal(0, WrpCs_IRasterR_AA86DD6E.get_Resolution(bound));
        Assert.Equal("System.InvalidOperationException", PyHost.TakeError()?.Type);
        PyHost.Free(bound);
        PyHost.DecRef(host);
    }
}
