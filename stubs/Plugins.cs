// Stand-in for the wrapped TeX library (not the real one): plugins that render each input source
// with the renderers of Features.cs into its output target, data sources, and results.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using Aspose.TeX.Features;

namespace Aspose.TeX.Plugins
{
    public enum DataType
    {
        String,
        Stream,
    }

    public interface IDataSource
    {
        DataType DataType { get; }
    }

    public interface IOperationResult
    {
        string ToFile();

        Stream ToStream();

        bool IsFile { get; }
        bool IsStream { get; }
        bool IsString { get; }
        bool IsByteArray { get; }
        object Data { get; }
    }

    public interface IPluginOptions
    {
    }

    public interface IPlugin
    {
        ResultContainer Process(IPluginOptions options);
    }

    public class StringDataSource : IDataSource
    {
        public StringDataSource(string data)
        {
            Data = data;
        }

        public DataType DataType => DataType.String;

        public string Data { get; }
    }

    public class StreamDataSource : IDataSource
    {
        public StreamDataSource(Stream data)
        {
            Data = data;
        }

        public DataType DataType => DataType.Stream;

        public Stream Data { get; }
    }

    public class ResultContainer
    {
        internal ResultContainer()
        {
        }

        public List<IOperationResult> ResultCollection { get; } = new List<IOperationResult>();
    }

    /// <summary>
    /// One rendered input: the target stream, the file a string target names, or, with no target,
    /// the image itself (an SVG as a string, a PNG as bytes).
    /// </summary>
    public class FigureRendererPluginResult : IOperationResult
    {
        internal FigureRendererPluginResult(object data, SizeF size, Stream log)
        {
            Data = data;
            Size = size;
            Log = log;
        }

        public object Data { get; }
        public SizeF Size { get; }
        public Stream Log { get; }
        public bool IsFile => Data is FileInfo;
        public bool IsStream => Data is Stream;
        public bool IsString => Data is string;
        public bool IsByteArray => Data is byte[];

        public string ToFile() => (Data as FileInfo)?.FullName ?? throw new InvalidOperationException("The result is not a file.");

        public Stream ToStream() => Data switch
        {
            Stream s => s,
            byte[] b => new MemoryStream(b, false),
            string s => new MemoryStream(Encoding.UTF8.GetBytes(s), false),
            FileInfo f => f.OpenRead(),
            _ => null,
        };
    }

    public class MathRendererPluginResult : FigureRendererPluginResult
    {
        internal MathRendererPluginResult(object data, SizeF size, Stream log) : base(data, size, log)
        {
        }
    }

    public abstract class FigureRendererPluginOptions : FigureRendererOptions, IPluginOptions
    {
        public List<IDataSource> InputDataCollection { get; } = new List<IDataSource>();
        public List<IDataSource> OutputDataCollection { get; } = new List<IDataSource>();
        public string OperationName => "Figure rendering";

        public void AddInputDataSource(IDataSource source) => InputDataCollection.Add(source);

        public void AddOutputDataTarget(IDataSource target) => OutputDataCollection.Add(target);
    }

    public abstract class MathRendererPluginOptions : MathRendererOptions, IPluginOptions
    {
        public List<IDataSource> InputDataCollection { get; } = new List<IDataSource>();
        public List<IDataSource> OutputDataCollection { get; } = new List<IDataSource>();
        public string OperationName => "Math rendering";

        public void AddInputDataSource(IDataSource source) => InputDataCollection.Add(source);

        public void AddOutputDataTarget(IDataSource target) => OutputDataCollection.Add(target);
    }

    public class PngFigureRendererPluginOptions : FigureRendererPluginOptions, IRasterRendererOptions
    {
        public int Resolution { get; set; } = 150;
    }

    public class SvgFigureRendererPluginOptions : FigureRendererPluginOptions
    {
    }

    public class PngMathRendererPluginOptions : MathRendererPluginOptions, IRasterRendererOptions
    {
        public int Resolution { get; set; } = 150;
    }

    public class SvgMathRendererPluginOptions : MathRendererPluginOptions
    {
    }

    internal static class RendererPlugin
    {
        /// <summary>Renders input i into output target i, or into a result of its own where there is none.</summary>
        internal static ResultContainer Process(FigureRendererOptions options, List<IDataSource> inputs, List<IDataSource> outputs, Color textColor,
            Func<object, SizeF, Stream, IOperationResult> result)
        {
            var container = new ResultContainer();
            bool raster = options is IRasterRendererOptions;
            var log = options.LogStream;
            try
            {
                for (int i = 0; i < inputs.Count; i++)
                {
                    string text = inputs[i] switch
                    {
                        StringDataSource s => s.Data,
                        StreamDataSource s => new StreamReader(s.Data).ReadToEnd(),
                        var other => throw new NotSupportedException($"An input source of type {other.DataType} can't be read."),
                    };
                    var target = i < outputs.Count ? outputs[i] : null;
                    var stream = target switch
                    {
                        StreamDataSource s => s.Data,
                        StringDataSource s => File.Create(s.Data),
                        _ => new MemoryStream(),
                    };
                    options.LogStream = new MemoryStream();
                    SizeF size = Rendering.Render(text, stream, options, textColor, raster);
                    options.LogStream.Position = 0;
                    object data = target switch
                    {
                        StreamDataSource s => s.Data,
                        StringDataSource s => new FileInfo(s.Data),
                        _ => raster ? ((MemoryStream)stream).ToArray() : (object)Encoding.UTF8.GetString(((MemoryStream)stream).ToArray()),
                    };
                    if (target is StringDataSource)
                    {
                        stream.Dispose();
                    }

                    container.ResultCollection.Add(result(data, size, options.LogStream));
                }
            }
            finally
            {
                options.LogStream = log;
            }

            return container;
        }
    }

    public class FigureRendererPlugin : IPlugin
    {
        public ResultContainer Process(IPluginOptions options)
        {
            var o = options as FigureRendererPluginOptions ?? throw new ArgumentException("The figure renderer plugin needs figure renderer plugin options.");
            return RendererPlugin.Process(o, o.InputDataCollection, o.OutputDataCollection, Color.Black, (d, s, l) => new FigureRendererPluginResult(d, s, l));
        }
    }

    public class MathRendererPlugin : IPlugin
    {
        public ResultContainer Process(IPluginOptions options)
        {
            var o = options as MathRendererPluginOptions ?? throw new ArgumentException("The math renderer plugin needs math renderer plugin options.");
            return RendererPlugin.Process(o, o.InputDataCollection, o.OutputDataCollection, o.TextColor, (d, s, l) => new MathRendererPluginResult(d, s, l));
        }
    }
}
