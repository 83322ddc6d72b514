// Stand-in for the wrapped TeX library (not the real one): the devices write the plain engine's
// pages (lines of text on US-letter pages) as a minimal valid PDF, an XPS package, SVG, or raster
// images through SixLabors.ImageSharp 2.1.13. Sizes and page counts come from the pages. Where no
// font is at hand (XPS, images) a line of text is drawn as a bar of its width; PDF encryption
// details are kept but not applied.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using Aspose.TeX.Presentation.Image;
using Aspose.TeX.Presentation.Pdf;
using SixLabors.ImageSharp.PixelFormats;

namespace Aspose.TeX.Presentation
{
    public abstract class SaveOptions
    {
        public bool SubsetFonts { get; set; } = true;
        public bool RasterizeFormulas { get; set; }
        public bool RasterizeIncludedGraphics { get; set; }
    }

    public interface IInteractiveDevice
    {
        void AddBookmark(string name, PointF point);
    }

    public interface IFragmentRasterizer
    {
        void StartFragment();

        void EndFragment();
    }

    public class GlyphData
    {
        public float NaturalWidth { get; set; }
        public float AdvanceWidth { get; set; }
        public float UOffset { get; set; }
        public float VOffset { get; set; }
    }

    public abstract class Device
    {
        /// <summary>US letter, in points; text starts an inch in from the top left.</summary>
        internal const float PageWidth = 612, PageHeight = 792, Margin = 72, LineHeight = 12;

        private readonly Stream mStream;

        protected Device(Stream stream = null)
        {
            mStream = stream;
        }

        public int PageCount { get; private set; }

        /// <summary>Bookmarks go to the first page that is typeset after they are added.</summary>
        private protected readonly List<(string Name, PointF Point, int Page)> Bookmarks = new List<(string, PointF, int)>();

        private protected void Bookmark(string name, PointF point) => Bookmarks.Add((name, point, PageCount));

        /// <summary>The extension of the files written with these options.</summary>
        internal abstract string Extension(TeXOptions options);

        internal void Render(IReadOnlyList<Page> pages, TeXOptions options, string jobName)
        {
            PageCount = pages.Count;
            Write(pages, options, jobName);
        }

        private protected abstract void Write(IReadOnlyList<Page> pages, TeXOptions options, string jobName);

        /// <summary>The device's own stream, or the job's file in the output directory.</summary>
        private protected Stream Output(TeXOptions options, string jobName)
            => mStream ?? options.OutputWorkingDirectory.GetOutputFile(jobName + Extension(options)).Stream;

        private protected void Write(Stream target, byte[] data)
        {
            target.Write(data);
            target.Flush();
            if (target != mStream)
            {
                target.Dispose();
            }
        }

        /// <summary>The baseline of a line, from the top of the page.</summary>
        private protected static float Baseline(int line) => Margin + LineHeight * (line + 1);

        /// <summary>The width a line takes, at half a line height per character.</summary>
        private protected static float Width(string line) => line.Length * LineHeight / 2;
    }
}

namespace Aspose.TeX.Presentation.Pdf
{
    public class PdfEncryptionDetails
    {
        public PdfEncryptionDetails(string userPassword, string ownerPassword, int permissions, PdfEncryptionAlgorithm encryptionAlgorithm)
        {
            UserPassword = userPassword;
            OwnerPassword = ownerPassword;
            Permissions = permissions;
            EncryptionAlgorithm = encryptionAlgorithm;
        }

        public string UserPassword { get; set; }
        public string OwnerPassword { get; set; }
        public int Permissions { get; set; }
        public PdfEncryptionAlgorithm EncryptionAlgorithm { get; set; }
    }

    public class PdfSaveOptions : SaveOptions
    {
        public int JpegQualityLevel { get; set; } = 95;
        public int OutlineTreeHeight { get; set; } = 10;
        public int OutlineTreeExpansionLevel { get; set; } = 1;
        public PdfTextCompression TextCompression { get; set; } = PdfTextCompression.Flate;
        public PdfImageCompression ImageCompression { get; set; } = PdfImageCompression.Auto;
        public PdfEncryptionDetails EncryptionDetails { get; set; }
    }

    /// <summary>Writes a PDF of text pages in Times-Roman, with an outline of the bookmarks.</summary>
    public class PdfDevice : Device, IInteractiveDevice, IFragmentRasterizer
    {
        public PdfDevice() : base(null)
        {
        }

        public PdfDevice(Stream stream) : base(stream)
        {
        }

        internal override string Extension(TeXOptions options) => ".pdf";

        public void AddBookmark(string name, PointF point) => Bookmark(name, point);

        /// <summary>The plain engine draws nothing that a fragment would rasterize.</summary>
        public void StartFragment()
        {
        }

        public void EndFragment()
        {
        }

        private protected override void Write(IReadOnlyList<Page> pages, TeXOptions options, string jobName)
        {
            // Objects: 1 catalog, 2 page tree, 3 font, 4 outlines, then a page and its content per
            // page, then the bookmarks.
            bool flate = ((options.SaveOptions as PdfSaveOptions) ?? new PdfSaveOptions()).TextCompression == PdfTextCompression.Flate;
            int pageObj(int i) => 5 + 2 * i;
            int markObj(int b) => pageObj(pages.Count) + b;
            var objects = new List<byte[]>();
            void Add(string text) => objects.Add(Encoding.Latin1.GetBytes(text));

            Add("<< /Type /Catalog /Pages 2 0 R /Outlines 4 0 R >>");
            Add($"<< /Type /Pages /Kids [{string.Join(" ", pages.Select((p, i) => $"{pageObj(i)} 0 R"))}] /Count {pages.Count} >>");
            Add("<< /Type /Font /Subtype /Type1 /BaseFont /Times-Roman /Encoding /WinAnsiEncoding >>");
            Add(Bookmarks.Count == 0 ? "<< /Type /Outlines /Count 0 >>"
                : $"<< /Type /Outlines /First {markObj(0)} 0 R /Last {markObj(Bookmarks.Count - 1)} 0 R /Count {Bookmarks.Count} >>");
            for (int i = 0; i < pages.Count; i++)
            {
                Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {PageWidth} {PageHeight}] /Resources << /Font << /F1 3 0 R >> >> /Contents {pageObj(i) + 1} 0 R >>");
                var content = new StringBuilder("BT /F1 10 Tf\n");
                for (int l = 0; l < pages[i].Lines.Count; l++)
                {
                    content.Append($"1 0 0 1 {Margin} {PageHeight - Baseline(l)} Tm ({Escape(pages[i].Lines[l])}) Tj\n");
                }

                byte[] data = Encoding.Latin1.GetBytes(content.Append("ET\n").ToString());
                if (flate)
                {
                    var packed = new MemoryStream();
                    using (var z = new ZLibStream(packed, CompressionLevel.Optimal, true))
                    {
                        z.Write(data);
                    }

                    data = packed.ToArray();
                }

                objects.Add(Encoding.Latin1.GetBytes($"<< /Length {data.Length}{(flate ? " /Filter /FlateDecode" : "")} >>\nstream\n")
                    .Concat(data).Concat(Encoding.Latin1.GetBytes("\nendstream")).ToArray());
            }

            for (int b = 0; b < Bookmarks.Count; b++)
            {
                var (name, point, page) = Bookmarks[b];
                Add($"<< /Title ({Escape(name)}) /Parent 4 0 R /Dest [{pageObj(Math.Min(page, pages.Count - 1))} 0 R /XYZ {point.X} {PageHeight - point.Y} 0]" +
                    (b > 0 ? $" /Prev {markObj(b - 1)} 0 R" : "") + (b < Bookmarks.Count - 1 ? $" /Next {markObj(b + 1)} 0 R" : "") + " >>");
            }

            Write(Output(options, jobName), Serialize(objects));
        }

        private static byte[] Serialize(List<byte[]> objects)
        {
            var pdf = new MemoryStream();
            void Put(string text) => pdf.Write(Encoding.Latin1.GetBytes(text));
            Put("%PDF-1.4\n");
            var offsets = new List<long>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Position);
                Put($"{i + 1} 0 obj\n");
                pdf.Write(objects[i]);
                Put("\nendobj\n");
            }

            long xref = pdf.Position;
            Put($"xref\n0 {objects.Count + 1}\n0000000000 65535 f \n");
            offsets.ForEach(o => Put($"{o:D10} 00000 n \n"));
            Put($"trailer\n<< /Size {objects.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            return pdf.ToArray();
        }

        private static string Escape(string text)
        {
            var latin = new string(text.Select(c => c > 255 ? '?' : c).ToArray());
            return latin.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }
}

namespace Aspose.TeX.Presentation.Svg
{
    public class SvgSaveOptions : SaveOptions
    {
    }

    /// <summary>Writes one SVG with the pages one below the other; bookmarks are named anchors.</summary>
    public class SvgDevice : Device, IInteractiveDevice, IFragmentRasterizer
    {
        public SvgDevice() : base(null)
        {
        }

        internal override string Extension(TeXOptions options) => ".svg";

        public void AddBookmark(string name, PointF point) => Bookmark(name, point);

        /// <summary>The plain engine draws nothing that a fragment would rasterize.</summary>
        public void StartFragment()
        {
        }

        public void EndFragment()
        {
        }

        private protected override void Write(IReadOnlyList<Page> pages, TeXOptions options, string jobName)
        {
            var svg = new StringBuilder($"<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<svg xmlns=\"http://www.w3.org/2000/svg\" " +
                $"width=\"{PageWidth}pt\" height=\"{PageHeight * pages.Count}pt\" viewBox=\"0 0 {PageWidth} {PageHeight * pages.Count}\">\n");
            for (int i = 0; i < pages.Count; i++)
            {
                svg.Append($"<g id=\"page-{i + 1}\" transform=\"translate(0 {PageHeight * i})\" font-family=\"serif\" font-size=\"10\">\n" +
                    $"<rect width=\"{PageWidth}\" height=\"{PageHeight}\" fill=\"white\"/>\n");
                foreach (var (name, point, page) in Bookmarks.Where(b => Math.Min(b.Page, pages.Count - 1) == i))
                {
                    svg.Append($"<a id=\"{SecurityElement.Escape(name)}\"><title>{SecurityElement.Escape(name)}</title><rect x=\"{point.X}\" y=\"{point.Y}\" width=\"0\" height=\"0\"/></a>\n");
                }

                for (int l = 0; l < pages[i].Lines.Count; l++)
                {
                    svg.Append($"<text x=\"{Margin}\" y=\"{Baseline(l)}\">{SecurityElement.Escape(pages[i].Lines[l])}</text>\n");
                }

                svg.Append("</g>\n");
            }

            Write(Output(options, jobName), Encoding.UTF8.GetBytes(svg.Append("</svg>\n").ToString()));
        }
    }
}

namespace Aspose.TeX.Presentation.Xps
{
    public class XpsSaveOptions : SaveOptions
    {
    }

    /// <summary>
    /// Writes an XPS package. With no fonts to embed, each line of text is drawn as a bar of its
    /// width; bookmarks go into the document outline.
    /// </summary>
    public class XpsDevice : Device, IInteractiveDevice, IFragmentRasterizer
    {
        private const string Ns = "http://schemas.microsoft.com/xps/2005/06";

        public XpsDevice() : base(null)
        {
        }

        public XpsDevice(Stream stream) : base(stream)
        {
        }

        internal override string Extension(TeXOptions options) => ".xps";

        public void AddBookmark(string name, PointF point) => Bookmark(name, point);

        /// <summary>The plain engine draws nothing that a fragment would rasterize.</summary>
        public void StartFragment()
        {
        }

        public void EndFragment()
        {
        }

        private protected override void Write(IReadOnlyList<Page> pages, TeXOptions options, string jobName)
        {
            const float px = 96f / 72;
            var package = new MemoryStream();
            using (var zip = new ZipArchive(package, ZipArchiveMode.Create, true))
            {
                void Part(string name, string xml)
                {
                    using var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false));
                    w.Write(xml);
                }

                Part("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                    "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                    "<Default Extension=\"fdseq\" ContentType=\"application/vnd.ms-package.xps-fixeddocumentsequence+xml\"/>" +
                    "<Default Extension=\"fdoc\" ContentType=\"application/vnd.ms-package.xps-fixeddocument+xml\"/>" +
                    "<Default Extension=\"fpage\" ContentType=\"application/vnd.ms-package.xps-fixedpage+xml\"/>" +
                    "<Default Extension=\"struct\" ContentType=\"application/vnd.ms-package.xps-documentstructure+xml\"/></Types>");
                Part("_rels/.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                    "<Relationship Id=\"R0\" Type=\"http://schemas.microsoft.com/xps/2005/06/fixedrepresentation\" Target=\"/FixedDocumentSequence.fdseq\"/></Relationships>");
                Part("FixedDocumentSequence.fdseq", $"<FixedDocumentSequence xmlns=\"{Ns}\"><DocumentReference Source=\"/Documents/1/FixedDocument.fdoc\"/></FixedDocumentSequence>");
                var doc = new StringBuilder($"<FixedDocument xmlns=\"{Ns}\">");
                var outline = new StringBuilder();
                for (int i = 0; i < pages.Count; i++)
                {
                    var marks = Enumerable.Range(0, Bookmarks.Count).Where(b => Math.Min(Bookmarks[b].Page, pages.Count - 1) == i).ToList();
                    doc.Append($"<PageContent Source=\"/Documents/1/Pages/{i + 1}.fpage\">");
                    if (marks.Count > 0)
                    {
                        doc.Append("<PageContent.LinkTargets>").Append(string.Concat(marks.Select(b => $"<LinkTarget Name=\"bookmark{b}\"/>"))).Append("</PageContent.LinkTargets>");
                    }

                    doc.Append("</PageContent>");
                    var page = new StringBuilder($"<FixedPage xmlns=\"{Ns}\" Width=\"{PageWidth * px}\" Height=\"{PageHeight * px}\" xml:lang=\"und\">");
                    foreach (int b in marks)
                    {
                        var (name, point, _) = Bookmarks[b];
                        page.Append($"<Canvas Name=\"bookmark{b}\" RenderTransform=\"1,0,0,1,{point.X * px},{point.Y * px}\"/>");
                        outline.Append($"<OutlineEntry OutlineLevel=\"1\" OutlineTarget=\"/Documents/1/Pages/{i + 1}.fpage#bookmark{b}\" Description=\"{SecurityElement.Escape(name)}\"/>");
                    }

                    for (int l = 0; l < pages[i].Lines.Count; l++)
                    {
                        float x = Margin * px, y = (Baseline(l) - 8) * px, w = Width(pages[i].Lines[l]) * px, h = 8 * px;
                        page.Append($"<Path Fill=\"#FF000000\" Data=\"M {x},{y} L {x + w},{y} {x + w},{y + h} {x},{y + h} Z\"/>");
                    }

                    Part($"Documents/1/Pages/{i + 1}.fpage", page.Append("</FixedPage>").ToString());
                }

                Part("Documents/1/FixedDocument.fdoc", doc.Append("</FixedDocument>").ToString());
                if (outline.Length > 0)
                {
                    Part("Documents/1/_rels/FixedDocument.fdoc.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                        "<Relationship Id=\"R1\" Type=\"http://schemas.microsoft.com/xps/2005/06/documentstructure\" Target=\"/Documents/1/Structure/DocStructure.struct\"/></Relationships>");
                    Part("Documents/1/Structure/DocStructure.struct", "<DocumentStructure xmlns=\"http://schemas.microsoft.com/xps/2005/06/documentstructure\">" +
                        $"<DocumentStructure.Outline><DocumentOutline xml:lang=\"und\">{outline}</DocumentOutline></DocumentStructure.Outline></DocumentStructure>");
                }
            }

            Write(Output(options, jobName), package.ToArray());
        }
    }
}

namespace Aspose.TeX.Presentation.Image
{
    public abstract class ImageSaveOptions : SaveOptions
    {
        public float Resolution { get; set; } = 96;
        public SmoothingMode SmoothingMode { get; set; }
        public InterpolationMode InterpolationMode { get; set; }
        public bool DeviceWritesImages { get; set; } = true;

        internal abstract string Extension { get; }

        internal abstract SixLabors.ImageSharp.Formats.IImageEncoder Encoder { get; }
    }

    public class PngSaveOptions : ImageSaveOptions
    {
        internal override string Extension => ".png";
        internal override SixLabors.ImageSharp.Formats.IImageEncoder Encoder => new SixLabors.ImageSharp.Formats.Png.PngEncoder();
    }

    public class JpegSaveOptions : ImageSaveOptions
    {
        internal override string Extension => ".jpg";
        internal override SixLabors.ImageSharp.Formats.IImageEncoder Encoder => new SixLabors.ImageSharp.Formats.Jpeg.JpegEncoder();
    }

    public class BmpSaveOptions : ImageSaveOptions
    {
        internal override string Extension => ".bmp";
        internal override SixLabors.ImageSharp.Formats.IImageEncoder Encoder => new SixLabors.ImageSharp.Formats.Bmp.BmpEncoder();
    }

    public class TiffSaveOptions : ImageSaveOptions
    {
        public bool Multipage { get; set; }
        public TiffCompression Compression { get; set; } = TiffCompression.Lzw;
        internal override string Extension => ".tiff";
        internal override SixLabors.ImageSharp.Formats.IImageEncoder Encoder => new SixLabors.ImageSharp.Formats.Tiff.TiffEncoder
        {
            Compression = Compression switch
            {
                TiffCompression.Lzw => SixLabors.ImageSharp.Formats.Tiff.Constants.TiffCompression.Lzw,
                TiffCompression.Ccitt3 => SixLabors.ImageSharp.Formats.Tiff.Constants.TiffCompression.CcittGroup3Fax,
                TiffCompression.Ccitt4 => SixLabors.ImageSharp.Formats.Tiff.Constants.TiffCompression.CcittGroup4Fax,
                TiffCompression.Rle => SixLabors.ImageSharp.Formats.Tiff.Constants.TiffCompression.PackBits,
                _ => SixLabors.ImageSharp.Formats.Tiff.Constants.TiffCompression.None,
            },
        };
    }

    /// <summary>
    /// Renders one image a page in the format and resolution of the save options (PNG by default);
    /// each line of text is drawn as a bar of its width.
    /// </summary>
    public class ImageDevice : Device
    {
        private readonly bool mWhiteBackground;

        public ImageDevice() : this(true)
        {
        }

        public ImageDevice(bool whiteBackground)
        {
            mWhiteBackground = whiteBackground;
        }

        /// <summary>The page images, or null before anything has been rendered.</summary>
        public byte[][] Result { get; private set; }

        internal override string Extension(TeXOptions options) => Save(options).Extension;

        private static ImageSaveOptions Save(TeXOptions options) => (options.SaveOptions as ImageSaveOptions) ?? new PngSaveOptions();

        private protected override void Write(IReadOnlyList<Page> pages, TeXOptions options, string jobName)
        {
            var save = Save(options);
            float scale = save.Resolution / 72;
            Result = new byte[pages.Count][];
            for (int i = 0; i < pages.Count; i++)
            {
                using var image = new SixLabors.ImageSharp.Image<Rgba32>((int)Math.Round(PageWidth * scale), (int)Math.Round(PageHeight * scale),
                    mWhiteBackground ? new Rgba32(255, 255, 255, 255) : new Rgba32(0, 0, 0, 0));
                image.Metadata.HorizontalResolution = image.Metadata.VerticalResolution = save.Resolution;
                image.Metadata.ResolutionUnits = SixLabors.ImageSharp.Metadata.PixelResolutionUnit.PixelsPerInch;
                var lines = pages[i].Lines;
                image.ProcessPixelRows(rows =>
                {
                    for (int l = 0; l < lines.Count; l++)
                    {
                        int top = (int)((Baseline(l) - 8) * scale), bottom = (int)(Baseline(l) * scale);
                        int left = (int)(Margin * scale), right = Math.Min(rows.Width, (int)((Margin + Width(lines[l])) * scale));
                        for (int y = top; y < bottom; y++)
                        {
                            rows.GetRowSpan(y)[left..right].Fill(new Rgba32(0, 0, 0, 255));
                        }
                    }
                });
                var data = new MemoryStream();
                image.Save(data, save.Encoder);
                Result[i] = data.ToArray();
                if (save.DeviceWritesImages)
                {
                    using var file = options.OutputWorkingDirectory.GetOutputFile($"{jobName}-{i + 1}{save.Extension}").Stream;
                    file.Write(Result[i]);
                }
            }
        }
    }
}
