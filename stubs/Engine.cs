// Stand-in for the wrapped TeX library (not the real one). The typesetting run is plain: it reads
// its real input through the options, expands simple macros (\def), follows \input, \write18 and
// page breaks, and hands the device pages of text lines computed from the input. It typesets
// nothing else.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Aspose.TeX.CommandLine;
using Aspose.TeX.IO;
using Aspose.TeX.Presentation;
using Aspose.TeX.ResourceProviders;

namespace Aspose.TeX
{
    public interface IExecutablePathProvider
    {
    }

    /// <summary>An engine configuration: its format, or ini mode for creating formats.</summary>
    public class TeXConfig
    {
        private TeXConfig(string name, FormatProvider format, bool iniMode)
        {
            Name = name;
            Format = format;
            IniMode = iniMode;
        }

        internal string Name { get; }
        internal FormatProvider Format { get; }
        internal bool IniMode { get; }

        public static TeXConfig ObjectTex() => new TeXConfig("tex", FormatProvider.ObjectTex, false);

        public static TeXConfig ObjectTex(FormatProvider format) => new TeXConfig(format.Name, format, false);

        public static TeXConfig ObjectIniTex => new TeXConfig("initex", null, true);

        public static TeXConfig ObjectLatex => new TeXConfig("latex", FormatProvider.ObjectLatex, false);
    }

    public class TeXExtension
    {
        private TeXExtension()
        {
        }

        public static TeXExtension ObjectTex { get; } = new TeXExtension();
    }

    public class TeXOptions
    {
        private TeXOptions(TeXConfig config)
        {
            Config = config;
        }

        internal TeXConfig Config { get; }

        /// <summary>Options that run as they are: console terminals and the current folder.</summary>
        public static TeXOptions ConsoleAppOptions(TeXConfig config) => new TeXOptions(config)
        {
            TerminalIn = new InputConsoleTerminal(),
            TerminalOut = new OutputConsoleTerminal(),
            InputWorkingDirectory = new InputFileSystemDirectory(Directory.GetCurrentDirectory()),
            OutputWorkingDirectory = new OutputFileSystemDirectory(Directory.GetCurrentDirectory()),
            Interaction = Interaction.NonstopMode,
        };

        public string JobName { get; set; }
        public IInputTerminal TerminalIn { get; set; }
        public IOutputTerminal TerminalOut { get; set; }
        public IInputWorkingDirectory InputWorkingDirectory { get; set; }
        public IOutputWorkingDirectory OutputWorkingDirectory { get; set; }
        public IInputWorkingDirectory RequiredInputDirectory { get; set; }
        /// <summary>
        /// The stub never reads Interaction, and its run stops early only when a file is missing.
        /// In TeX, the interaction mode decides whether an error stops the run to ask the terminal
        /// or lets it go on.
        /// </summary>
        public Interaction Interaction { get; set; }
        public bool IgnoreMissingPackages { get; set; }
        public SaveOptions SaveOptions { get; set; }
        public DateTime? DateTime { get; set; }
        public bool Repeat { get; set; }
        public bool NoLigatures { get; set; }
        public bool FullInputFileNames { get; set; }
        public ShellMode ShellMode { get; set; }
        public ExecutablesList Executables { get; } = new ExecutablesList();
    }

    public class TeXJob
    {
        private readonly Func<TeXOptions, (string Name, string Text)> mInput;
        private readonly Device mDevice;
        private readonly TeXOptions mOptions;

        public TeXJob(Stream stream, Device device, TeXOptions options)
            : this(o => ("texput", new StreamReader(stream).ReadToEnd()), device, options)
        {
        }

        public TeXJob(string path, Device device, TeXOptions options)
            : this(FromFile(path), device, options)
        {
        }

        /// <summary>With no main input, the first line of the terminal is the input.</summary>
        public TeXJob(Device device, TeXOptions options)
            : this(o => ("texput", o.TerminalIn.Reader.ReadLine() ?? ""), device, options)
        {
        }

        private TeXJob(Func<TeXOptions, (string, string)> input, Device device, TeXOptions options)
        {
            mInput = input;
            mDevice = device;
            mOptions = options;
        }

        public TeXJobResult Run() => new Engine(mOptions).Run(mInput, mDevice);

        /// <summary>Reads the input in ini mode and writes its definitions as a format file.</summary>
        public static void CreateFormat(string path, TeXOptions options)
        {
            new Engine(options).Run(FromFile(path), null);
        }

        /// <summary>The main input read from a file: the job name and the text.</summary>
        private static Func<TeXOptions, (string, string)> FromFile(string path)
            => o => (Path.GetFileNameWithoutExtension(path), Engine.Read(o, path));
    }

    /// <summary>A page of the plain engine: lines of text, top to bottom.</summary>
    internal sealed class Page
    {
        public readonly List<string> Lines = new List<string>();
    }

    internal sealed class Engine
    {
        /// <summary>
        /// Pages hold at most 54 lines, and lines break by character count at 90 with one space
        /// between words. Real TeX breaks lines and pages by measured box widths and glue.
        /// </summary>
        internal const int LinesPerPage = 54;
        internal const int LineWidth = 90;

        private readonly TeXOptions mOptions;
        private readonly StringBuilder mLog = new StringBuilder();
        private readonly Dictionary<string, string> mMacros = new Dictionary<string, string>();
        private readonly List<Page> mPages = new List<Page> { new Page() };
        private readonly StringBuilder mParagraph = new StringBuilder();
        private string mJobName;
        private bool mEnded;

        internal Engine(TeXOptions options)
        {
            mOptions = options;
        }

        /// <summary>Reads a file through the input directories, trying ".tex" where the name has no extension.</summary>
        internal static string Read(TeXOptions options, string name)
        {
            var file = options.InputWorkingDirectory.GetFile(name, true)
                ?? (Path.HasExtension(name) ? null : options.InputWorkingDirectory.GetFile(name + ".tex", true))
                ?? options.RequiredInputDirectory?.GetFile(name, true)
                ?? throw new FileNotFoundException($"I can't find file `{name}'.");
            using (var reader = new StreamReader(file.Stream))
            {
                return reader.ReadToEnd();
            }
        }

        private void Print(string text)
        {
            mOptions.TerminalOut?.Writer.WriteLine(text);
            mLog.AppendLine(text);
        }

        internal TeXJobResult Run(Func<TeXOptions, (string Name, string Text)> input, Device device)
        {
            var result = TeXJobResult.Spotless;
            Print($"This is the stand-in TeX engine (format={mOptions.Config.Name})");
            try
            {
                var (name, text) = input(mOptions);
                mJobName = mOptions.JobName ?? name;
                if (mOptions.Config.Format?.Text is string format)
                {
                    Typeset(format);
                }

                Print($"({name})");
                Typeset(text);
                Flush();
                if (device == null)
                {
                    using (var fmt = mOptions.OutputWorkingDirectory.GetOutputFile(mJobName + ".fmt").Stream)
                    {
                        // This stub's format file is UTF-8 text made of \def lines, which the next
                        // run typesets again. A TeX format file is a binary dump that the engine
                        // loads directly.
                        fmt.Write(Encoding.UTF8.GetBytes(string.Concat(mMacros.Select(m => $"\\def\\{m.Key}{{{m.Value}}}\n"))));
                    }

                    Print($"Beginning to dump on file {mJobName}.fmt");
                }
                else
                {
                    if (mPages[^1].Lines.Count == 0 && mPages.Count > 1)
                    {
                        mPages.RemoveAt(mPages.Count - 1);
                    }

                    device.Render(mPages, mOptions, mJobName);
                    Print($"Output written on {mJobName}{device.Extension(mOptions)} ({mPages.Count} page{(mPages.Count == 1 ? "" : "s")}).");
                }
            }
            catch (FileNotFoundException e)
            {
                mJobName ??= mOptions.JobName ?? "texput";
                Print("! " + e.Message);
                Print("No pages of output.");
                result = TeXJobResult.FatalErrorStop;
            }

            Print($"Transcript written on {mJobName}.log.");
            using (var log = mOptions.OutputWorkingDirectory.GetOutputFile(mJobName + ".log").Stream)
            {
                log.Write(Encoding.UTF8.GetBytes(mLog.ToString()));
            }

            return result;
        }

        /// <summary>
        /// Only a \def with no parameter text and a body without braces counts as a definition
        /// here. TeX also allows parameters and nested braces in a \def.
        /// </summary>
        private static readonly Regex Token = new Regex(
            @"\\def\\(?<def>[A-Za-z]+)\{(?<body>[^{}]*)\}|\\write18\{(?<shell>[^{}]*)\}|\\input\s*(\{(?<in>[^{}]+)\}|(?<in>[^\s{}\\]+))" +
            @"|\\(?<skip>documentclass|usepackage|begin|end|label|includegraphics|pagestyle)(\[[^\]]*\])?\{(?<arg>[^{}]*)\}" +
            @"|\\(?<cs>[A-Za-z]+)\s*|\\(?<cs>.)|(?<par>\n[ \t]*\n)|(?<text>[^\\{}%\n]+|\n)|%[^\n]*\n?|[{}]");

        private void Typeset(string source)
        {
            foreach (Match m in Token.Matches(source))
            {
                if (mEnded)
                {
                    return;
                }

                if (m.Groups["def"].Success)
                {
                    mMacros[m.Groups["def"].Value] = m.Groups["body"].Value;
                }
                else if (m.Groups["shell"].Success)
                {
                    Shell(m.Groups["shell"].Value);
                }
                else if (m.Groups["in"].Success)
                {
                    string name = m.Groups["in"].Value;
                    Print($"({name})");
                    Typeset(Read(mOptions, name));
                }
                else if (m.Groups["skip"].Success)
                {
                    mEnded = m.Groups["skip"].Value == "end" && m.Groups["arg"].Value == "document";
                }
                else if (m.Groups["cs"].Success)
                {
                    string cs = m.Groups["cs"].Value;
                    if (mMacros.TryGetValue(cs, out var body))
                    {
                        Typeset(body);
                        continue;
                    }

                    switch (cs)
                    {
                        case "par": Flush(); break;
                        case "newpage": case "clearpage": case "eject": case "pagebreak":
                            Flush();
                            mPages.Add(new Page());
                            break;
                        case "bye": mEnded = true; break;
                        default:
                            if (cs.Length == 1 && !char.IsLetter(cs[0]))
                            {
                                mParagraph.Append(cs);
                            }

                            break;
                    }
                }
                else if (m.Groups["par"].Success)
                {
                    Flush();
                }
                else if (m.Groups["text"].Success)
                {
                    mParagraph.Append(m.Value == "\n" ? " " : m.Value);
                }
            }
        }

        /// <summary>Breaks the paragraph into lines, and the lines into pages.</summary>
        private void Flush()
        {
            var line = new StringBuilder();
            foreach (var word in mParagraph.ToString().Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                if (line.Length > 0 && line.Length + 1 + word.Length > LineWidth)
                {
                    AddLine(line.ToString());
                    line.Clear();
                }

                line.Append(line.Length > 0 ? " " : "").Append(word);
            }

            if (line.Length > 0)
            {
                AddLine(line.ToString());
            }

            mParagraph.Clear();
        }

        private void AddLine(string line)
        {
            if (mPages[^1].Lines.Count == LinesPerPage)
            {
                mPages.Add(new Page());
            }

            mPages[^1].Lines.Add(line);
        }

        /// <summary>\write18: runs the executable that the command names, where the shell mode allows it.</summary>
        private void Shell(string command)
        {
            if (mOptions.ShellMode == ShellMode.NoShellEscape)
            {
                throw new Write18Exception($"\\write18 is disabled: {command}");
            }

            var args = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            var executable = mOptions.Executables.Find(args.FirstOrDefault());
            if (executable == null)
            {
                Print($"runsystem({command})...disabled (no executable of that name).");
                return;
            }

            Print($"runsystem({command})...executed.");
            executable.Execute(args.Skip(1).ToArray(), mOptions);
        }
    }
}

namespace Aspose.TeX.ResourceProviders
{
    /// <summary>A format: the definitions a format file holds, read from a working directory.</summary>
    public class FormatProvider
    {
        private FormatProvider(string name, string text)
        {
            Name = name;
            Text = text;
        }

        public FormatProvider(IInputWorkingDirectory directory, string name)
        {
            Name = name;
            var file = directory.GetFile(name + ".fmt", true) ?? throw new FileNotFoundException($"I can't find the format file `{name}.fmt'.");
            using (var reader = new StreamReader(file.Stream))
            {
                Text = reader.ReadToEnd();
            }
        }

        internal string Name { get; }
        internal string Text { get; }

        public static FormatProvider ObjectTex { get; } = new FormatProvider("tex", null);

        public static FormatProvider ObjectLatex { get; } = new FormatProvider("latex", null);
    }
}
