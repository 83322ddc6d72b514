/*
 * Drives the input and output directories, zip archives and terminals through the bridge's entry
 * points the way the host would, then checks the results on the .NET side. Strings go in as host
 * strings made through Arg, and .NET objects go in as handles. Real files go into a fresh temp
 * folder, and zip archives live in MemoryStreams, so every result can be read back without the
 * bridge. Entry points report failures as the host's pending error rather than throwing, so most
 * tests end by asserting that no error is pending.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;
using Xunit;

public unsafe class IOTests : HostTest
{
    /// <summary>
    /// A new GUID-named folder under the temp path, so one test's files never show up in another
    /// test's listing.
    /// </summary>
    private static string NewFolder()
    {
        string path = Path.Combine(Path.GetTempPath(), $"bridge-{Guid.NewGuid():N}");
        Directory.CreateDirectory(path);
        return path;
    }

    /// <summary>
    /// Unwraps the Stream held by a named-stream handle and reads it as text from its current
    /// position.
    /// </summary>
    private static string ReadStream(IntPtr namedStream)
    {
        var stream = (Stream)PyHost.Target(WrpCs_NamedStr_EA941959.get_Stream(namedStream).Value);
        return new StreamReader(stream).ReadToEnd();
    }

    /// <summary>The names in a string[] handle, read as the host reads them.</summary>
    private static string[] Names(IntPtr names)
    {
        // The count comes from the bridge's length call rather than from .NET, so the loop reads
        // exactly as many items as the host would see.
        var res = new string[SiApiArray_CBE911FC.SqLength(names)];
        for (int i = 0; i < res.Length; i++)
        {
            void* item;
            // 0 marks a successful read, and each item is a host string that Take turns back into
            // a .NET string.
            Assert.Equal(0, SiApiArray_CBE911FC.SqGetItem(names, i, &item));
            res[i] = (string)PyHost.Take((IntPtr)item);
        }

        void* none;
        // Reading at index Length must give 2 instead of an item, which checks the reported length
        // and the out-of-range result together.
        Assert.Equal(2, SiApiArray_CBE911FC.SqGetItem(names, res.Length, &none));
        return res;
    }

    [Fact]
    public void FolderListsTeXFilesAndReadsOneBack()
    {
        string folder = NewFolder();
        File.WriteAllText(Path.Combine(folder, "main.tex"), "\\input chapter");
        Directory.CreateDirectory(Path.Combine(folder, "parts"));
        File.WriteAllText(Path.Combine(folder, "parts", "chapter.tex"), "Chapter one.");
        // notes.txt sits beside the TeX files so the test can show that the extension filter
        // leaves it out.
        File.WriteAllText(Path.Combine(folder, "notes.txt"), "not TeX");
        var path = Arg(folder);
        IntPtr dir = WrpCs_InputFil_818415E7.ctor_000_InputFileSystemDirectory(&path);

        var ext = Arg(".tex");
        IntPtr names = WrpCs_InputFil_CBDF7B74.call_000_GetFileNamesByExtension(dir, &ext, null);
        // The subfolder entry comes back relative to the root with a forward slash, as
        // parts/chapter.tex. Sorting first keeps the check independent of listing order.
        Assert.Equal(new[] { "main.tex", "parts/chapter.tex" }, Names(names).OrderBy(n => n));

        var name = Arg("chapter.tex");
        // chapter.tex exists only under parts, so finding it by its bare name with the flag set
        // shows that this lookup reaches into subfolders.
        IntPtr file = WrpCs_InputWor_63CF9C66.call_001_GetFile(dir, &name, true);
        Assert.Equal("Chapter one.", ReadStream(file));
        AssertNoError();

        // A null handle asked about its type is reported, not thrown at the host.
        Assert.Equal(-1, WrpCs_Terminal_3678E462.btp_IsAssignable(IntPtr.Zero));
        // The reported error carries the .NET exception's full type name.
        Assert.Equal("System.ArgumentNullException", PyHost.TakeError()?.Type);
        VariantArg none = default;
        // A default VariantArg has a zero value, which is how the variant form of the same check
        // receives a null handle.
        Assert.Equal(-1, WrpCs_IFileCol_89CC5FFB.btp_IsAssignable(&none));
        Assert.Equal("System.ArgumentNullException", PyHost.TakeError()?.Type);
    }

    [Fact]
    public void ZipArchiveListsTeXFilesUnderItsBasePath()
    {
        var zip = new MemoryStream();
        // Passing leaveOpen true keeps the MemoryStream usable after disposing the archive.
        // Disposing is what completes the archive so that it can be read later.
        using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
        {
            foreach (var (entry, text) in new[] { ("doc/main.tex", "Hello"), ("doc/style.sty", "x"), ("other/skip.tex", "y") })
            {
                using var w = new StreamWriter(archive.CreateEntry(entry).Open());
                w.Write(text);
            }
        }

        // Rewound so the bridge reads the archive from its first byte.
        zip.Position = 0;
        var stream = PyHost.Handle(GenericMarshaler.FromObjInstance(zip));
        var basePath = Arg("doc");
        // Only entries under doc are visible, and their names are relative to it. The base path
        // excludes other/skip.tex, and the extension filter excludes style.sty.
        IntPtr dir = WrpCs_InputZip_89E465A1.ctor_000_InputZipDirectory(&stream, &basePath);

        var ext = Arg(".tex");
        Assert.Equal(new[] { "main.tex" }, Names(WrpCs_InputZip_C375AEE8.call_000_GetFileNamesByExtension(dir, &ext, null)));
        var name = Arg("main.tex");
        Assert.Equal("Hello", ReadStream(WrpCs_InputZip_89E465A1.call_000_GetFile(dir, &name, false)));
        AssertNoError();
    }

    [Fact]
    public void MissingFileGivesNullNotAnError()
    {
        var path = Arg(NewFolder());
        IntPtr dir = WrpCs_InputFil_CBDF7B74.ctor_000_InputFileSystemDirectory(&path);
        var name = Arg("absent.tex");

        // A missing file comes back as IntPtr.Zero with nothing pending, so the host can tell
        // absence apart from a failure.
        Assert.Equal(IntPtr.Zero, WrpCs_InputFil_CBDF7B74.call_000_GetFile(dir, &name, true));
        AssertNoError();
    }

    [Fact]
    public void FilesWrittenThroughBothOutputDirectoriesReadBack()
    {
        string folder = NewFolder();
        var path = Arg(folder);
        IntPtr dir = WrpCs_OutputFi_B842D263.ctor_000_OutputFileSystemDirectory(&path);
        // out does not exist yet, and the file is later found at folder/out/result.log, so getting
        // the output file creates the missing folder.
        var name = Arg("out/result.log");
        IntPtr file = WrpCs_IOutputW_511C3496.call_000_GetOutputFile(dir, &name);
        PyCollectionArg res;
        WrpCs_NamedStr_20F7EF88.get_Stream(file, &res);
        // Disposing the stream before File.ReadAllText makes sure the written bytes have reached
        // the file.
        using (var s = (Stream)PyHost.Target(res.Value.Value))
        {
            s.Write(Encoding.UTF8.GetBytes("written"));
        }

        Assert.Equal("written", File.ReadAllText(Path.Combine(folder, "out", "result.log")));

        var zip = new MemoryStream();
        var zipArg = PyHost.Handle(GenericMarshaler.FromObjInstance(zip));
        IntPtr zipDir = WrpCs_OutputZi_28DFBC98.ctor_000_OutputZipDirectory(&zipArg);
        var zipName = Arg("page.svg");
        IntPtr entry = WrpCs_OutputZi_420826C3.call_000_GetOutputFile(zipDir, &zipName);
        ((Stream)PyHost.Target(WrpCs_NamedStr_EA941959.get_Stream(entry).Value)).Write(Encoding.UTF8.GetBytes("<svg/>"));
        // An entry can be read back through the same directory before Finish is called.
        Assert.Equal("<svg/>", ReadStream(WrpCs_OutputZi_28DFBC98.call_000_GetFile(zipDir, &zipName, false)));
        // The MemoryStream is opened as an archive only after Finish.
        WrpCs_OutputZi_28DFBC98.call_000_Finish(zipDir);

        zip.Position = 0;
        using var archive = new ZipArchive(zip, ZipArchiveMode.Read);
        Assert.Equal("<svg/>", new StreamReader(archive.GetEntry("page.svg").Open()).ReadToEnd());
        AssertNoError();
    }

    [Fact]
    public void MemoryTerminalKeepsWhatItsWriterWrote()
    {
        IntPtr terminal = WrpCs_OutputMe_BF5DF32B.ctor_000_OutputMemoryTerminal();
        IntPtr writer = WrpCs_OutputMe_C5F2F2D7.get_Writer(terminal);

        var line = Arg("plain line");
        WrpCs_TeXStrea_97D21424.call_002_WriteLine(writer, &line);
        IntPtr chars = PyHost.NewRef("chars ∑");
        // The host string goes in as a variant here. Releasing it right after the call does not
        // change what the writer produced.
        var asChars = PyHost.Var(chars);
        WrpCs_TeXStrea_8D0C425B.call_004_WriteLine(writer, &asChars);
        PyHost.DecRef(chars);
        uint* bits = stackalloc uint[4];
        // A decimal crosses as four 32-bit words. 12.50m keeps its scale of 2, so it is written as
        // 12.50, not 12.5.
        GenericMarshaler.FromDecimal(12.50m, (IntPtr)bits);
        WrpCs_TeXStrea_97D21424.call_005_WriteLine(writer, bits);
        // Write adds no line break, so 42 ends the expected text with no trailing nl.
        WrpCs_TeXStrea_8D0C425B.call_007_Write(writer, 42);
        IntPtr newLine = WrpCs_TeXStrea_97D21424.get_NewLine(writer);

        // The writes left the stream positioned at its end, so it is rewound before reading.
        var stream = (Stream)PyHost.Target(WrpCs_OutputMe_BF5DF32B.get_Stream(terminal).Value);
        stream.Position = 0;
        // The expected text is built from the writer's own NewLine rather than a fixed line break.
        string nl = (string)PyHost.Take(newLine);
        Assert.Equal($"plain line{nl}chars ∑{nl}12.50{nl}42", new StreamReader(stream).ReadToEnd());
        AssertNoError();
    }

    [Fact]
    public void FileTerminalWritesItsFile()
    {
        string folder = NewFolder();
        var path = Arg(folder);
        // The directory handle becomes the folder the terminal writes its file into.
        var dir = PyHost.Handle(WrpCs_OutputFi_4274A913.ctor_000_OutputFileSystemDirectory(&path));
        IntPtr terminal = WrpCs_OutputFi_70D86A7D.ctor_000_OutputFileTerminal(&dir);
        var line = Arg("This is TeX");
        WrpCs_TeXStrea_8D0C425B.call_002_WriteLine(WrpCs_OutputFi_7ADCCAAB.get_Writer(terminal), &line);

        var fileName = Arg("job.log");
        // The name is set only after the text was written, and WriteFile then writes the text
        // collected so far under that name.
        WrpCs_IFileTer_C4621F6B.set_FileName(terminal, &fileName);
        WrpCs_IFileTer_C4621F6B.call_000_WriteFile(terminal);

        // On this terminal, WriteLine ends the text with Environment.NewLine.
        Assert.Equal("This is TeX" + Environment.NewLine, File.ReadAllText(Path.Combine(folder, "job.log")));
        Assert.Equal("job.log", PyHost.Take(WrpCs_IFileTer_C4621F6B.get_FileName(terminal)));
        AssertNoError();
    }
}
