// Stand-in for the wrapped TeX library (not the real one): working directories on the file system
// and in zip archives, named streams, stream readers and writers, and terminals.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace Aspose.TeX.IO
{
    public interface IFileCollector
    {
        /// <summary>The names of the files under path (null is the root) that end in extension.</summary>
        string[] GetFileNamesByExtension(string extension, string path);
    }

    public interface IFileTerminal
    {
        string FileName { get; set; }

        void WriteFile();
    }

    public interface IInputTerminal
    {
        TeXStreamReader Reader { get; }
    }

    public interface IOutputTerminal
    {
        TeXStreamWriter Writer { get; }
    }

    public interface IInputWorkingDirectory
    {
        /// <summary>The file of that name, or null where there is none.</summary>
        NamedStream GetFile(string fileName, bool searchSubdirectories);
    }

    public interface IOutputWorkingDirectory
    {
        NamedStream GetOutputFile(string fileName);
    }

    public abstract class InputWorkingDirectory : IInputWorkingDirectory
    {
        public NamedStream GetFile(string fileName) => GetFile(fileName, false);

        public abstract NamedStream GetFile(string fileName, bool searchSubdirectories);

        /// <summary>Finds a name among the names a directory holds: as given, or by file name alone.</summary>
        protected static string Find(IEnumerable<string> names, string fileName, bool searchSubdirectories)
        {
            string wanted = fileName.Replace('\\', '/').TrimStart('/');
            return names.FirstOrDefault(n => n == wanted)
                ?? (searchSubdirectories ? names.FirstOrDefault(n => n.EndsWith("/" + wanted)) : null);
        }

        protected static string[] ByExtension(IEnumerable<string> names, string extension, string path)
        {
            string prefix = string.IsNullOrEmpty(path) ? "" : path.Replace('\\', '/').Trim('/') + "/";
            return names.Where(n => n.StartsWith(prefix) && n.EndsWith(extension, StringComparison.OrdinalIgnoreCase)).ToArray();
        }
    }

    /// <summary>Reads input from a folder on disk.</summary>
    public class InputFileSystemDirectory : InputWorkingDirectory, IFileCollector
    {
        private readonly string mPath;

        public InputFileSystemDirectory(string path)
        {
            mPath = Directory.Exists(path) ? Path.GetFullPath(path) : throw new DirectoryNotFoundException($"No folder '{path}'.");
        }

        private IEnumerable<string> Names => Directory.EnumerateFiles(mPath, "*", SearchOption.AllDirectories)
            .Select(f => Path.GetRelativePath(mPath, f).Replace('\\', '/'));

        /// <summary>A rooted name is taken as it is.</summary>
        public override NamedStream GetFile(string fileName, bool searchSubdirectories)
        {
            string name = Path.IsPathRooted(fileName) ? (File.Exists(fileName) ? fileName : null) : Find(Names, fileName, searchSubdirectories);
            return name == null ? null : new NamedStream(File.OpenRead(Path.Combine(mPath, name)), Path.Combine(mPath, name));
        }

        public string[] GetFileNamesByExtension(string extension, string path) => ByExtension(Names, extension, path);
    }

    /// <summary>Reads input from inside a zip archive, under a base path.</summary>
    public class InputZipDirectory : InputWorkingDirectory, IFileCollector
    {
        private readonly Dictionary<string, byte[]> mFiles = new Dictionary<string, byte[]>();

        public InputZipDirectory(Stream zipStream, string basePath)
        {
            string prefix = string.IsNullOrEmpty(basePath) ? "" : basePath.Replace('\\', '/').Trim('/') + "/";
            using (var archive = new ZipArchive(zipStream, ZipArchiveMode.Read, true))
            {
                foreach (var entry in archive.Entries.Where(e => e.FullName.StartsWith(prefix) && e.Name != ""))
                {
                    using (var data = new MemoryStream())
                    {
                        entry.Open().CopyTo(data);
                        mFiles[entry.FullName.Substring(prefix.Length)] = data.ToArray();
                    }
                }
            }
        }

        public override NamedStream GetFile(string fileName, bool searchSubdirectories)
        {
            string name = Find(mFiles.Keys, fileName, searchSubdirectories);
            return name == null ? null : new NamedStream(new MemoryStream(mFiles[name], false), name);
        }

        public string[] GetFileNamesByExtension(string extension, string path) => ByExtension(mFiles.Keys, extension, path);
    }

    /// <summary>Writes output to a folder on disk.</summary>
    public class OutputFileSystemDirectory : IOutputWorkingDirectory
    {
        private readonly string mPath;

        public OutputFileSystemDirectory(string path)
        {
            mPath = Directory.CreateDirectory(path).FullName;
        }

        public NamedStream GetOutputFile(string fileName)
        {
            string full = Path.Combine(mPath, fileName);
            Directory.CreateDirectory(Path.GetDirectoryName(full));
            return new NamedStream(File.Create(full), full);
        }
    }

    /// <summary>
    /// Writes output into a zip archive. The files stay readable as input until Finish writes the
    /// archive to the stream.
    /// </summary>
    public class OutputZipDirectory : InputWorkingDirectory, IOutputWorkingDirectory
    {
        private readonly Stream mStream;
        private readonly Dictionary<string, NondisposableMemoryStream> mFiles = new Dictionary<string, NondisposableMemoryStream>();

        public OutputZipDirectory(Stream zipStream)
        {
            mStream = zipStream;
        }

        public NamedStream GetOutputFile(string fileName)
        {
            var data = new NondisposableMemoryStream();
            mFiles[fileName.Replace('\\', '/')] = data;
            return new NamedStream(data, fileName);
        }

        public override NamedStream GetFile(string fileName, bool searchSubdirectories)
        {
            string name = Find(mFiles.Keys, fileName, searchSubdirectories);
            return name == null ? null : new NamedStream(new MemoryStream(mFiles[name].ToArray(), false), name);
        }

        public void Finish()
        {
            using (var archive = new ZipArchive(mStream, ZipArchiveMode.Create, true))
            {
                foreach (var file in mFiles)
                {
                    using (var entry = archive.CreateEntry(file.Key).Open())
                    {
                        entry.Write(file.Value.ToArray());
                    }
                }
            }

            mStream.Flush();
        }
    }

    public class NamedStream
    {
        public NamedStream(Stream stream, string fullName)
        {
            Stream = stream;
            FullName = fullName;
        }

        public string FullName { get; }

        public Stream Stream { get; }
    }

    /// <summary>A memory stream that keeps its data after it is closed.</summary>
    public class NondisposableMemoryStream : MemoryStream
    {
        public NondisposableMemoryStream()
        {
        }

        public NondisposableMemoryStream(Stream stream)
        {
            stream.CopyTo(this);
            Position = 0;
        }

        protected override void Dispose(bool disposing)
        {
            Flush();
        }
    }

    public class TeXStreamReader : StreamReader
    {
        public TeXStreamReader(Stream stream) : base(stream, Encoding.UTF8, true, 1024, true)
        {
        }
    }

    public class TeXStreamWriter : StreamWriter
    {
        public TeXStreamWriter(Stream stream) : base(stream, new UTF8Encoding(false), 1024, true)
        {
            AutoFlush = true;
        }
    }

    public class InputConsoleTerminal : IInputTerminal
    {
        private TeXStreamReader mReader;

        public TeXStreamReader Reader => mReader ??= new TeXStreamReader(Console.OpenStandardInput());
    }

    public class OutputConsoleTerminal : IOutputTerminal
    {
        private TeXStreamWriter mWriter;

        public TeXStreamWriter Writer => mWriter ??= new TeXStreamWriter(Console.OpenStandardOutput());
    }

    public class OutputMemoryTerminal : IOutputTerminal
    {
        public OutputMemoryTerminal()
        {
            Writer = new TeXStreamWriter(Stream);
        }

        public Stream Stream { get; } = new NondisposableMemoryStream();

        public TeXStreamWriter Writer { get; }
    }

    /// <summary>
    /// Keeps what is written and writes it to the file FileName names in the output directory
    /// when WriteFile is called.
    /// </summary>
    public class OutputFileTerminal : IOutputTerminal, IFileTerminal
    {
        private readonly IOutputWorkingDirectory mDirectory;
        private readonly NondisposableMemoryStream mData = new NondisposableMemoryStream();

        public OutputFileTerminal(IOutputWorkingDirectory directory)
        {
            mDirectory = directory;
            Writer = new TeXStreamWriter(mData);
        }

        public TeXStreamWriter Writer { get; }

        public string FileName { get; set; }

        public void WriteFile()
        {
            using (var file = mDirectory.GetOutputFile(FileName).Stream)
            {
                file.Write(mData.ToArray());
            }
        }
    }
}
