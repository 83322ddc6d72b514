// Stand-in for the wrapped TeX library (not the real one). The renderers are plain: they typeset
// nothing, but write an image of the formula or figure text (a PNG through SixLabors.ImageSharp
// 2.1.13, with each line drawn as a bar, or an SVG holding the text) at a size computed from the
// text and the options. The repairer asks which package defines each command and environment that
// no loaded package defines, and adds a \usepackage line for each answer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.TeX.IO;
using SixLabors.ImageSharp.PixelFormats;

namespace Aspose.TeX.Features
{
    public interface IGuessPackageCallback
    {
        /// <summary>The package that defines a command (or, with isEnvironment, an environment), or null.</summary>
        string GuessPackage(string commandName, bool isEnvironment);
    }

    public interface IRasterRendererOptions
    {
        int Resolution { get; set; }
    }

    public class FigureRendererOptions
    {
        /// <summary>
        /// Rendering never reads the preamble in this stub, unlike Aspose.TeX, which puts it ahead
        /// of the formula or figure so that the packages and definitions it holds apply when the
        /// text is typeset.
        /// </summary>
        public string Preamble { get; set; }

        /// <summary>The magnification, in thousandths.</summary>
        public int Scale { get; set; } = 1000;

        public Color BackgroundColor { get; set; } = Color.White;
        public Stream LogStream { get; set; }
        public bool ShowTerminal { get; set; }
        public string ErrorReport { get; internal set; }
        /// <summary>
        /// Neither the renderers nor Rendering.Render read this directory in the stub, unlike
        /// Aspose.TeX, which looks in it for required input such as packages that the library
        /// itself does not hold.
        /// </summary>
        public IInputWorkingDirectory RequiredInputDirectory { get; set; }

        /// <summary>The margin around the text, in points.</summary>
        public float Margin { get; set; } = 5;
    }

    public class MathRendererOptions : FigureRendererOptions
    {
        public Color TextColor { get; set; } = Color.Black;
    }

    public class PngFigureRendererOptions : FigureRendererOptions, IRasterRendererOptions
    {
        public int Resolution { get; set; } = 150;
    }

    public class PngMathRendererOptions : MathRendererOptions, IRasterRendererOptions
    {
        public int Resolution { get; set; } = 150;
    }

    public class SvgFigureRendererOptions : FigureRendererOptions
    {
    }

    public class SvgMathRendererOptions : MathRendererOptions
    {
    }

    /// <summary>What the figure and formula renderers share: layout, log and output.</summary>
    internal static class Rendering
    {
        private const float CharWidth = 5, LineHeight = 12;

        /// <summary>The visible lines of TeX text: control words go, their arguments stay, \\ breaks a line.</summary>
        internal static string[] Lines(string text)
        {
            string visible = Regex.Replace(text, @"(\\\\)|%[^\n]*|\\begin\{[^}]*\}(?:\{[^}]*\})*|\\end\{[^}]*\}|\\[A-Za-z]+\s*|[{}$^_&]", "$1");
            var lines = visible.Split(new[] { "\\\\", "\n" }, StringSplitOptions.None).Select(l => l.Trim()).Where(l => l.Length > 0).ToArray();
            return lines.Length > 0 ? lines : new[] { "" };
        }

        /// <summary>Renders into the stream; the size is in pixels for raster output, in points otherwise.</summary>
        internal static SizeF Render(string text, Stream stream, FigureRendererOptions options, Color textColor, bool raster)
        {
            var lines = Lines(text);
            float scale = options.Scale / 1000f;
            float dpi = raster ? (options as IRasterRendererOptions)?.Resolution ?? 150 : 72;
            float unit = dpi / 72;
            var size = new SizeF(
                (float)Math.Round((lines.Max(l => l.Length) * CharWidth * scale + 2 * options.Margin) * unit),
                (float)Math.Round((lines.Length * LineHeight * scale + 2 * options.Margin) * unit));
            int depth = 0;
            foreach (char c in text)
            {
                depth += c == '{' ? 1 : c == '}' ? -1 : 0;
            }

            // The only error this stub reports is an unbalanced count of braces, unlike
            // Aspose.TeX, whose error report comes from the TeX run and so also covers errors such
            // as undefined control sequences. For example, the text "\frac{a}{b" leaves depth at 1
            // and gives the missing-brace message.
            options.ErrorReport = depth == 0 ? "" : depth > 0 ? "! Missing } inserted." : "! Too many }'s.";
            if (raster)
            {
                WritePng(lines, stream, options, textColor, size, scale * unit, options.Margin * unit, dpi);
            }
            else
            {
                WriteSvg(lines, stream, options, textColor, size, scale);
            }

            var log = new StringBuilder($"This is the stand-in TeX engine (format=latex)\n{options.ErrorReport}{(options.ErrorReport.Length > 0 ? "\n" : "")}" +
                $"Output written ({size.Width}x{size.Height}{(raster ? " pixels" : "pt")}).\n");
            if (options.LogStream != null)
            {
                options.LogStream.Write(Encoding.UTF8.GetBytes(log.ToString()));
                options.LogStream.Flush();
            }

            if (options.ShowTerminal)
            {
                Console.Write(log);
            }

            return size;
        }

        private static void WritePng(string[] lines, Stream stream, FigureRendererOptions options, Color textColor, SizeF size, float px, float margin, float dpi)
        {
            Rgba32 Of(Color c) => new Rgba32(c.R, c.G, c.B, c.A);
            using var image = new SixLabors.ImageSharp.Image<Rgba32>((int)size.Width, (int)size.Height, Of(options.BackgroundColor));
            image.Metadata.HorizontalResolution = image.Metadata.VerticalResolution = dpi;
            image.Metadata.ResolutionUnits = SixLabors.ImageSharp.Metadata.PixelResolutionUnit.PixelsPerInch;
            image.ProcessPixelRows(rows =>
            {
                for (int l = 0; l < lines.Length; l++)
                {
                    int top = (int)(margin + (l * LineHeight + 3) * px), bottom = (int)(margin + (l + 1) * LineHeight * px);
                    int right = (int)(margin + lines[l].Length * CharWidth * px);
                    for (int y = top; y < Math.Min(bottom, rows.Height); y++)
                    {
                        rows.GetRowSpan(y)[(int)margin..Math.Min(right, rows.Width)].Fill(Of(textColor));
                    }
                }
            });
            image.Save(stream, new SixLabors.ImageSharp.Formats.Png.PngEncoder());
        }

        private static void WriteSvg(string[] lines, Stream stream, FigureRendererOptions options, Color textColor, SizeF size, float scale)
        {
            string Hex(Color c) => $"#{c.R:X2}{c.G:X2}{c.B:X2}";
            var svg = new StringBuilder($"<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{size.Width}pt\" height=\"{size.Height}pt\" viewBox=\"0 0 {size.Width} {size.Height}\">\n" +
                $"<rect width=\"100%\" height=\"100%\" fill=\"{Hex(options.BackgroundColor)}\"/>\n");
            for (int l = 0; l < lines.Length; l++)
            {
                svg.Append($"<text x=\"{options.Margin}\" y=\"{options.Margin + (l + 1) * LineHeight * scale - 2}\" font-family=\"serif\" font-size=\"{10 * scale}\" fill=\"{Hex(textColor)}\">{SecurityElement.Escape(lines[l])}</text>\n");
            }

            stream.Write(Encoding.UTF8.GetBytes(svg.Append("</svg>\n").ToString()));
        }
    }

    public abstract class FigureRenderer
    {
        private protected abstract bool Raster { get; }

        /// <summary>Renders the figure text and returns its size.</summary>
        public SizeF Render(string latex, Stream stream, FigureRendererOptions options)
            => Rendering.Render(latex, stream, options, Color.Black, Raster);
    }

    public abstract class MathRenderer
    {
        private protected abstract bool Raster { get; }

        public SizeF Render(string formula, Stream stream, MathRendererOptions options)
            => Rendering.Render(formula, stream, options, options.TextColor, Raster);
    }

    public class PngFigureRenderer : FigureRenderer
    {
        private protected override bool Raster => true;
    }

    public class SvgFigureRenderer : FigureRenderer
    {
        private protected override bool Raster => false;
    }

    public class PngMathRenderer : MathRenderer
    {
        private protected override bool Raster => true;
    }

    public class SvgMathRenderer : MathRenderer
    {
        private protected override bool Raster => false;
    }

    public class LaTeXRepairerOptions
    {
        public IInputWorkingDirectory InputWorkingDirectory { get; set; }
        public IOutputWorkingDirectory OutputWorkingDirectory { get; set; }
        public IInputWorkingDirectory RequiredInputDirectory { get; set; }
        public IGuessPackageCallback GuessPackageCallback { get; set; }
    }

    /// <summary>
    /// Adds the packages a LaTeX file is missing: for each command and environment that the file
    /// uses and that neither the kernel, the file itself nor a loaded package defines, it asks the
    /// guess-package callback (or, with none, its own table) which package defines it.
    /// </summary>
    public class LaTeXRepairer
    {
        private static readonly HashSet<string> Kernel = new HashSet<string>(("documentclass usepackage begin end section subsection subsubsection chapter part " +
            "paragraph title author date maketitle tableofcontents textbf textit texttt emph underline label ref pageref cite item caption " +
            "centering par newpage clearpage input include def newcommand renewcommand newenvironment footnote hline vspace hspace " +
            "small large Large huge noindent today LaTeX TeX document itemize enumerate description figure table center tabular " +
            "equation quote quotation verbatim abstract flushleft flushright minipage").Split(' '));

        private static readonly Dictionary<string, string[]> Packages = new Dictionary<string, string[]>
        {
            ["graphicx"] = new[] { "includegraphics", "graphicspath", "rotatebox", "scalebox", "resizebox" },
            ["amsmath"] = new[] { "align", "gather", "multline", "split", "eqref", "text", "DeclareMathOperator" },
            ["xcolor"] = new[] { "textcolor", "color", "definecolor", "colorbox" },
            ["hyperref"] = new[] { "href", "url", "hyperlink", "hypertarget" },
            ["tikz"] = new[] { "tikzpicture", "draw", "node", "fill" },
            ["booktabs"] = new[] { "toprule", "midrule", "bottomrule" },
        };

        private readonly string mPath;
        private readonly LaTeXRepairerOptions mOptions;

        public LaTeXRepairer(string path, LaTeXRepairerOptions options)
        {
            mPath = path;
            mOptions = options;
        }

        /// <summary>
        /// The stub never runs TeX. It scans the text with regular expressions and checks the names
        /// against its short kernel list and package table. Aspose.TeX instead runs the file
        /// through its TeX engine and asks for a package at each undefined command or environment
        /// that the run meets.
        /// </summary>
        public TeXJobResult Run()
        {
            var file = mOptions.InputWorkingDirectory.GetFile(mPath, true) ?? throw new FileNotFoundException($"I can't find file `{mPath}'.");
            string text;
            using (var reader = new StreamReader(file.Stream))
            {
                text = reader.ReadToEnd();
            }

            var loaded = new HashSet<string>(Regex.Matches(text, @"\\usepackage(\[[^\]]*\])?\{([^}]*)\}").SelectMany(m => m.Groups[2].Value.Split(',').Select(p => p.Trim())));
            var defined = new HashSet<string>(Kernel.Concat(Regex.Matches(text, @"\\(?:re)?newcommand\*?\{?\\([A-Za-z]+)|\\def\\([A-Za-z]+)|\\newenvironment\{([^}]*)\}")
                .Select(m => m.Groups[1].Value + m.Groups[2].Value + m.Groups[3].Value)).Concat(loaded.SelectMany(p => Packages.TryGetValue(p, out var c) ? c : Array.Empty<string>())));
            var used = Regex.Matches(text, @"\\begin\{([^}]*)\}|\\([A-Za-z]+)").Select(m => m.Groups[1].Success ? (Name: m.Groups[1].Value, IsEnvironment: true) : (Name: m.Groups[2].Value, IsEnvironment: false)).Distinct();
            var added = new List<string>();
            bool unresolved = false;
            foreach (var (name, isEnvironment) in used.Where(u => !defined.Contains(u.Name)))
            {
                string package = mOptions.GuessPackageCallback != null
                    ? mOptions.GuessPackageCallback.GuessPackage(name, isEnvironment)
                    : Packages.FirstOrDefault(p => p.Value.Contains(name)).Key;
                if (string.IsNullOrEmpty(package))
                {
                    unresolved = true;
                }
                else if (loaded.Add(package))
                {
                    added.Add($"\\usepackage{{{package}}}\n");
                }
            }

            var documentClass = Regex.Match(text, @"\\documentclass(\[[^\]]*\])?\{[^}]*\}[^\n]*\n?");
            int at = documentClass.Success ? documentClass.Index + documentClass.Length : 0;
            using (var output = mOptions.OutputWorkingDirectory.GetOutputFile(Path.GetFileName(mPath)).Stream)
            {
                output.Write(Encoding.UTF8.GetBytes(text.Insert(at, string.Concat(added))));
            }

            return unresolved ? TeXJobResult.WarningIssued : TeXJobResult.Spotless;
        }
    }
}
