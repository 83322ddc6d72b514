/*
 * Exercises the bridge's sequence entry points on arrays and lists. Page images from real
 * typesetting runs are read, reversed, set, sorted, searched and assigned by slice, and byte
 * arrays are matched and ordered by content. Host lists in both forms that PyHost.NewList builds
 * are turned into .NET glyph lists and written as chars. An error raised by the host while reading
 * an item stays the host's own error.
 */
using System;
using System.IO;
using System.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_TeX;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_IO;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Presentation.WrpNs_Image;
using Xunit;

public unsafe class SequenceTests : HostTest
{
    /// <summary>Typesets pages of text with an ImageDevice and gives the handle of its Result.</summary>
    private IntPtr PageImages(params string[] pages)
    {
        // Console options for Object TeX send the output to a new temp folder and the console text
        // to a memory terminal.
        IntPtr options = WrpCs_TeXOptio_2CCAD29B.call_000_ConsoleAppOptions(WrpCs_TeXConfi_BCE1A1A4.call_000_ObjectTex());
        var folder = Arg(Path.Combine(Path.GetTempPath(), $"bridge-{Guid.NewGuid():N}"));
        var outDir = PyHost.Handle(WrpCs_OutputFi_B842D263.ctor_000_OutputFileSystemDirectory(&folder));
        WrpCs_TeXOptio_2CCAD29B.set_OutputWorkingDirectory(options, &outDir);
        var terminal = PyHost.Handle(WrpCs_OutputMe_BF5DF32B.ctor_000_OutputMemoryTerminal());
        WrpCs_TeXOptio_2CCAD29B.set_TerminalOut(options, &terminal);
        IntPtr device = WrpCs_ImageDev_49DD1404.ctor_001_ImageDevice(true);
        // The texts are joined with \newpage, so n texts typeset to n pages; three texts give
        // three images.
        var input = PyHost.Handle(GenericMarshaler.FromObjInstance(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(string.Join("\\newpage ", pages)))));
        WrpCs_TeXJob_010DC495.call_000_Run(WrpCs_TeXJob_010DC495.ctor_000_TeXJob(&input, device, options));
        // The device's Result is read after Run, so it holds one image per typeset page.
        return WrpCs_ImageDev_49DD1404.get_Result(device);
    }

    private static byte[] Item(IntPtr images, int index)
    {
        void* item;
        // Each image comes back as a host bytes object, which Take turns into a byte[].
        Assert.Equal(0, SiApiArray_8A028265.SqGetItem(images, index, &item));
        return (byte[])PyHost.Take((IntPtr)item);
    }

    [Fact]
    public void PageImagesReadReversedSetAndSliced()
    {
        IntPtr images = PageImages("one", "two two two", "three three three three three");
        Assert.Equal(3, SiApiArray_8A028265.SqLength(images));
        var pages = Enumerable.Range(0, 3).Select(i => Item(images, i)).ToArray();
        // Texts of different lengths make each of the three page images distinct.
        Assert.Equal(3, pages.Distinct(new BytesComparer()).Count());

        SiApiArray_8A028265.Reverse(images);
        // After Reverse, the image of the last page comes first.
        Assert.Equal(pages[2], Item(images, 0));

        IntPtr bytes = PyHost.NewRef(new byte[] { 1, 2, 3 });
        var arg = PyHost.BytesArg(bytes);
        // 0 reports a successful set: item 0 is replaced by the host's bytes.
        Assert.Equal(0, SiApiArray_8A028265.SqSetItem(images, 0, &arg));
        Assert.Equal(new byte[] { 1, 2, 3 }, Item(images, 0));
        // The host's bytes are a new copy, found by content; sorted they come before the PNGs.
        Assert.Equal(1, SiApiArray_8A028265.SqContains(images, &arg));
        Assert.Equal(1, SiApiArray_8A028265.CountOf(images, &arg));
        SiApiArray_8A028265.Sort(images, 1);
        // Sort with 1 puts the three-byte array at index 2, the last slot, so that flag reverses
        // the order. Sort with 0 below brings it back to index 0.
        Assert.Equal(2, SiApiArray_8A028265.IndexBy(images, 0, 0, 0, 0, &arg));
        // list.index(x, 0, -1) searches all but the last item.
        Assert.Equal(-1, SiApiArray_8A028265.IndexBy(images, 1, 0, 1, -1, &arg));
        SiApiArray_8A028265.Sort(images, 0);
        Assert.Equal(new byte[] { 1, 2, 3 }, Item(images, 0));
        PyHost.DecRef(bytes);

        // images[1:3] = other.result, with the two pages of another run.
        var other = PyHost.Handle(PageImages("A", "B"));
        // 1 reports success, and the second image of the other run lands at images[2].
        Assert.Equal(1, SiApiArray_8A028265.MpSetItems(images, &other, 1, 2, 1));
        Assert.Equal(Item(other.Value, 1), Item(images, 2));
        // A span from 0 to 3 with the same two-image source gives -1 and an ArgumentException that
        // is pending, not thrown.
        Assert.Equal(-1, SiApiArray_8A028265.MpSetItems(images, &other, 0, 3, 1));
        Assert.Equal("System.ArgumentException", PyHost.TakeError()?.Type);

        void* none;
        // The array still holds three images, so index 3 gives 2.
        Assert.Equal(2, SiApiArray_8A028265.SqGetItem(images, 3, &none));
        AssertNoError();
    }

    [Fact]
    public void BytesArrayIsSearchedAndSortedByContent()
    {
        // Two equal but separate {2} arrays show that matching goes by content rather than by
        // reference.
        IntPtr array = GenericMarshaler.FromObjInstance(new[] { new byte[] { 2 }, new byte[] { 1, 2 }, new byte[] { 2 } });
        IntPtr bytes = PyHost.NewRef(new byte[] { 2 });
        var arg = PyHost.BytesArg(bytes);
        Assert.Equal(1, SiApiArray_728689B6.SqContains(array, &arg));
        Assert.Equal(2, SiApiArray_728689B6.CountOf(array, &arg));
        // With start 1 given, index 0 is skipped, and the next {2} is found at index 2.
        Assert.Equal(2, SiApiArray_728689B6.IndexBy(array, 1, 1, 0, 0, &arg));
        SiApiArray_728689B6.Sort(array, 0);
        // Ordering goes by content: {1,2} sorts before both {2} arrays because its first byte is
        // smaller.
        Assert.Equal(new[] { new byte[] { 1, 2 }, new byte[] { 2 }, new byte[] { 2 } }, (byte[][])PyHost.Target(array));
        AssertNoError();
        PyHost.DecRef(bytes);
    }

    private sealed class BytesComparer : System.Collections.Generic.IEqualityComparer<byte[]>
    {
        /// <summary>
        /// Images are compared byte by byte. GetHashCode uses only the length, which equal arrays
        /// always share, so it stays consistent with Equals.
        /// </summary>
        public bool Equals(byte[] x, byte[] y) => x.SequenceEqual(y);
        public int GetHashCode(byte[] obj) => obj.Length;
    }

    [Fact]
    public void GlyphDataListFromHostListAndSequence()
    {
        var glyphs = new IntPtr[2];
        for (int i = 0; i < 2; i++)
        {
            IntPtr glyph = WrpCs_GlyphDat_972E5C58.ctor_000_GlyphData();
            // The widths 5.5 and 6.5 identify each glyph after conversion.
            WrpCs_GlyphDat_ADEB6094.set_AdvanceWidth(glyph, 5.5f + i);
            // The glyph handles are wrapped as host objects so that a host list can hold them.
            glyphs[i] = PyHost.NewRef(new PyHost.NetRef(glyph));
        }

        foreach (bool sequence in new[] { false, true })
        {
            // The flag values false and true give the two host list forms, and both must convert
            // to the same glyphs.
            IntPtr list = PyHost.NewList(sequence, glyphs[0], glyphs[1]);
            var arg = PyHost.Var(list);
            var result = SiApiList_ADEB6094.ToProtoList(&arg, PyExceptionOrigin.PyInterrupt);
            Assert.Equal(new[] { 5.5f, 6.5f }, result.Select(g => g.AdvanceWidth));
            // After conversion the first glyph's reference count is still 1, so the conversion
            // kept no extra reference.
            Assert.Equal(1, PyHost.RefCount(glyphs[0]));
        }

        AssertNoError();
    }

    [Fact]
    public void CharArrayFromHostStringListAndSequence()
    {
        IntPtr terminal = WrpCs_OutputMe_BF5DF32B.ctor_000_OutputMemoryTerminal();
        IntPtr writer = WrpCs_OutputMe_BF5DF32B.get_Writer(terminal);
        // A host string and both host list forms of one-character strings are each written as
        // chars.
        foreach (IntPtr chars in new[] { PyHost.NewRef("ab"), PyHost.NewList(false, "c", "d"), PyHost.NewList(true, "e", "f") })
        {
            var arg = PyHost.Var(chars);
            WrpCs_TeXStrea_97D21424.call_003_Write(writer, &arg);
            PyHost.DecRef(chars);
        }

        var stream = (Stream)PyHost.Target(WrpCs_OutputMe_BF5DF32B.get_Stream(terminal).Value);
        // All three writes land in order in the terminal's MemoryStream.
        Assert.Equal("abcdef", System.Text.Encoding.UTF8.GetString(((MemoryStream)stream).ToArray()));

        // A failing host item is the host's error, not a second one.
        IntPtr bad = PyHost.NewList(false, PyHost.NewRef(new PyHost.PyObject()));
        var badArg = PyHost.Var(bad);
        WrpCs_TeXStrea_97D21424.call_003_Write(writer, &badArg);
        Assert.Equal("InvalidCastException", PyHost.TakeError()?.Type);
        PyHost.DecRef(bad);
    }
}
