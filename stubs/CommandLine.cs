// Stand-in for the wrapped TeX library (not the real one): the executables that \write18 may run.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.TeX.IO;

namespace Aspose.TeX.CommandLine
{
    public abstract class Executable
    {
        protected Executable(string commandName)
        {
            CommandName = commandName;
        }

        public string CommandName { get; }

        /// <summary>Runs on the current folder, as a command line would.</summary>
        public void Execute(string[] args)
        {
            Execute(args, new InputFileSystemDirectory(Directory.GetCurrentDirectory()), new OutputFileSystemDirectory(Directory.GetCurrentDirectory()));
        }

        /// <summary>Runs inside a typesetting run, on its working directories.</summary>
        internal void Execute(string[] args, TeXOptions options)
        {
            Execute(args, options.InputWorkingDirectory, options.OutputWorkingDirectory);
        }

        protected abstract void Execute(string[] args, IInputWorkingDirectory input, IOutputWorkingDirectory output);
    }

    /// <summary>
    /// base64 [-d] INPUT OUTPUT: encodes the input file (or decodes it, with -d) into the output file.
    /// </summary>
    public class Base64Exec : Executable
    {
        public Base64Exec() : base("base64")
        {
        }

        protected override void Execute(string[] args, IInputWorkingDirectory input, IOutputWorkingDirectory output)
        {
            bool decode = args.Contains("-d");
            var files = args.Where(a => a != "-d").ToArray();
            if (files.Length != 2)
            {
                throw new ArgumentException("Usage: base64 [-d] INPUT OUTPUT");
            }

            byte[] data;
            using (var source = (input.GetFile(files[0], false) ?? throw new FileNotFoundException($"I can't find file `{files[0]}'.")).Stream)
            using (var buffer = new MemoryStream())
            {
                source.CopyTo(buffer);
                data = buffer.ToArray();
            }

            byte[] result = decode
                ? Convert.FromBase64String(System.Text.Encoding.ASCII.GetString(data))
                : System.Text.Encoding.ASCII.GetBytes(Convert.ToBase64String(data));
            using (var target = output.GetOutputFile(files[1]).Stream)
            {
                target.Write(result);
            }
        }
    }

    /// <summary>The executables a run may call, by command name.</summary>
    public class ExecutablesList : IExecutablePathProvider
    {
        private readonly Dictionary<string, Executable> mExecutables = new Dictionary<string, Executable>();

        public void Add(Executable executable)
        {
            mExecutables[executable.CommandName] = executable;
        }

        public bool Remove(string commandName) => mExecutables.Remove(commandName);

        internal Executable Find(string commandName) => commandName != null && mExecutables.TryGetValue(commandName, out var e) ? e : null;
    }

    /// <summary>Raised when \write18 is used where the shell mode forbids it.</summary>
    public class Write18Exception : Exception
    {
        public Write18Exception(string message) : base(message)
        {
        }
    }
}
