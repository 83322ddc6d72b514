// The example: starts the bridge as the native host does, prints the version strings, and, given a
// .tex file, typesets it to PDF into a folder (the second argument, or "out" beside the file) and
// prints the transcript, the result and the files written.
using System;
using System.IO;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_TeX;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Pdf;

unsafe
{
    // Start must run before any bridge call, because every bridge entry point is resolved from the
    // function table that Start hands over; calling it again does nothing.
    PyHost.Start();
    IntPtr info = WrpCs_BuildVer_FFCD4ACF.ctor_000_BuildVersionInfo();
    // Take reads each returned string and then releases its reference; a zero result reads as null
    // and prints as empty text.
    Console.WriteLine($"{PyHost.Take(WrpCs_BuildVer_FFCD4ACF.getsa_Product())} {PyHost.Take(WrpCs_BuildVer_FFCD4ACF.getsa_AssemblyVersion())}" +
        $" (file version {PyHost.Take(WrpCs_BuildVer_FFCD4ACF.getsa_FileVersion())})");
    // The handle from the BuildVersionInfo constructor is released here, once the version getters
    // have been read.
    PyHost.Free(info);
    if (args.Length == 0)
    {
        return;
    }

    string input = Path.GetFullPath(args[0]);
    // When no second argument is given, C:\docs\a.tex writes to C:\docs\out.
    string output = Path.GetFullPath(args.Length > 1 ? args[1] : Path.Combine(Path.GetDirectoryName(input), "out"));
    // Each call makes a host string with one reference. A StringArg built from it points into that
    // string's text, so the text stays valid only while the string lives.
    IntPtr Str(string text) => PyHost.NewRef(text);

    // options = TeXOptions.console_app_options(TeXConfig.object_latex)
    IntPtr options = WrpCs_TeXOptio_2CCAD29B.call_000_ConsoleAppOptions(WrpCs_TeXConfi_FE8835F6.getsa_ObjectLatex());
    var inFolder = PyHost.StringArg(Str(Path.GetDirectoryName(input)));
    // Handle wraps the .NET object handle as a kind 0 variant for the setter.
    var inDir = PyHost.Handle(WrpCs_InputFil_818415E7.ctor_000_InputFileSystemDirectory(&inFolder));
    WrpCs_TeXOptio_2CCAD29B.set_InputWorkingDirectory(options, &inDir);
    var outFolder = PyHost.StringArg(Str(output));
    var outDir = PyHost.Handle(WrpCs_OutputFi_4274A913.ctor_000_OutputFileSystemDirectory(&outFolder));
    WrpCs_TeXOptio_2CCAD29B.set_OutputWorkingDirectory(options, &outDir);
    // The memory terminal collects the transcript, which is read back after the run.
    IntPtr terminal = WrpCs_OutputMe_C5F2F2D7.ctor_000_OutputMemoryTerminal();
    var terminalArg = PyHost.Handle(terminal);
    WrpCs_TeXOptio_2CCAD29B.set_TerminalOut(options, &terminalArg);
    WrpCs_TeXOptio_2CCAD29B.set_SaveOptions(options, WrpCs_PdfSaveO_A064F316.ctor_000_PdfSaveOptions());

    // TeXJob(name, PdfDevice(), options).run()
    var name = PyHost.StringArg(Str(Path.GetFileName(input)));
    IntPtr device = WrpCs_PdfDevic_D9904CAA.ctor_000_PdfDevice();
    int result = WrpCs_TeXJob_534F676C.call_000_Run(WrpCs_TeXJob_534F676C.ctor_001_TeXJob(&name, device, options));
    // TakeError returns and clears the pending error, which a failure reported through
    // ReportException or Raise leaves behind.
    if (PyHost.TakeError() is var (type, message))
    {
        Console.WriteLine($"{type}: {message}");
    }

    PyCollectionArg transcript;
    WrpCs_OutputMe_C5F2F2D7.get_Stream(terminal, &transcript);
    var stream = (Stream)PyHost.Target(transcript.Value.Value);
    // The stream is rewound because it was read back from where the terminal stopped writing.
    stream.Position = 0;
    Console.Write(new StreamReader(stream).ReadToEnd());
    // The int code is shown both as its TeXJobResult name and as a number.
    Console.WriteLine($"Result: {(Aspose.TeX.TeXJobResult)result} ({result}), {WrpCs_Device_05D0733F.get_PageCount(device)} page(s)");
    // Directory.GetFiles lists every file in the folder, so files that were already there are
    // listed too.
    foreach (var file in Directory.GetFiles(output))
    {
        Console.WriteLine($"Written: {file} ({new FileInfo(file).Length} bytes)");
    }
}
