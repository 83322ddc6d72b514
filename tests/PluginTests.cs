/*
 * Runs the math and figure renderer plugins through the bridge with sources made from strings. It
 * then reads their result containers and their live option lists the way the host's list protocol
 * does. The list calls answer with status codes: 0 for an item read, 2 past the end, and 1 for a
 * match found or removed. Host objects are also fed in as data sources, to show how the bridge
 * stores, finds, removes and rejects them.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_TeX.WrpNs_Plugins;
using Xunit;

public unsafe class PluginTests : HostTest
{
    /// <summary>
    /// Wraps the text in a string data source. The host string made by Arg lives until the test is
    /// disposed.
    /// </summary>
    private IntPtr Source(string text)
    {
        var arg = Arg(text);
        return WrpCs_StringDa_4D4978AB.ctor_000_StringDataSource(&arg);
    }

    [Fact]
    public void MathPluginRendersIntoTargetAndIntoBytes()
    {
        IntPtr options = WrpCs_PngMathR_78CF9410.ctor_000_PngMathRendererPluginOptions();
        var first = PyHost.Handle(Source("x^2"));
        WrpCs_MathRend_093FFE81.call_000_AddInputDataSource(options, &first);
        var second = PyHost.Handle(Source("\\sqrt{2}"));
        WrpCs_MathRend_C770EDB3.call_000_AddInputDataSource(options, &second);
        var png = new MemoryStream();
        var streamArg = PyHost.Handle(GenericMarshaler.FromObjInstance(png));
        var target = PyHost.Handle(WrpCs_StreamDa_94106E12.ctor_000_StreamDataSource(&streamArg));
        // There are two sources but only one output target. The first result is written to the
        // stream, and the second comes back as a byte array.
        WrpCs_MathRend_093FFE81.call_000_AddOutputDataTarget(options, &target);
        var optionsArg = PyHost.Handle(options);

        // Process takes the options as a handle and returns a result container handle, or
        // IntPtr.Zero with an error pending when it fails.
        IntPtr container = WrpCs_MathRend_F9D70327.call_000_Process(WrpCs_MathRend_A7BA48BE.ctor_000_MathRendererPlugin(), &optionsArg);

        IntPtr results = WrpCs_ResultCo_9BB38984.get_ResultCollection(container);
        // There is one result per input source, here two.
        Assert.Equal(2, SiApiList_D614721A.SqLength(results));
        VariantArg item;
        Assert.Equal(0, SiApiList_D614721A.SqGetItem(results, 0, &item));
        Assert.True(WrpCs_MathRend_407AA65F.get_IsStream(item.Value));
        png.Position = 0;
        // The width stored in the result's size must match the width of the image actually written
        // to the target stream, read back with ImageSharp.
        Assert.Equal(SixLabors.ImageSharp.Image.Identify(png).Width, (int)((System.Drawing.SizeF)((Aspose.PyGC.ISiApiStruct)PyHost.Target(WrpCs_MathRend_407AA65F.get_Size(item.Value))).Target).Width);

        Assert.Equal(0, SiApiList_D614721A.SqGetItem(results, 1, &item));
        // The second source had no target left, so its result is held as bytes instead of a
        // stream.
        Assert.True(WrpCs_IOperati_0024E6E2.get_IsByteArray(item.Value));
        var bytes = (byte[])PyHost.Take(WrpCs_IOperati_0024E6E2.get_Data(item.Value));
        Assert.Equal(0x89, bytes[0]);
        AssertNoError();
    }

    [Fact]
    public void FigurePluginToSvgWithSourceAddedThroughLiveList()
    {
        IntPtr options = WrpCs_SvgFigur_C777EFF9.ctor_000_SvgFigureRendererPluginOptions();
        Assert.Equal("Figure rendering", PyHost.Take(WrpCs_SvgFigur_C9CE3CC4.get_OperationName(options)));
        PyCollectionArg inputs;
        // The options hand out their live input list, so adding to it through the list protocol
        // changes what Process reads.
        WrpCs_FigureRe_CD4D44C5.get_InputDataCollection(options, &inputs);
        var source = PyHost.Handle(Source("\\fbox{boxed}"));
        SiApiList_F72F0F4D.Add(inputs.Value.Value, &source);
        var optionsArg = PyHost.Handle(options);

        IntPtr container = WrpCs_FigureRe_C371BB0C.call_000_Process(WrpCs_FigureRe_5DB6AAFF.ctor_000_FigureRendererPlugin(), &optionsArg);

        PyCollectionArg results;
        WrpCs_ResultCo_6519A545.get_ResultCollection(container, &results);
        // The no-check read skips the bounds test. Index 0 exists because one source was added.
        VariantArg item = SiApiList_D614721A.SqGetItemNoCheck(results.Value.Value, 0);
        Assert.True(WrpCs_FigureRe_1A7A0215.get_IsString(item.Value));
        var svg = XDocument.Parse((string)PyHost.Take(WrpCs_FigureRe_24520029.get_Data(item.Value)));
        // The figure's text ends up as the value of the last element under the SVG root.
        Assert.Equal("boxed", svg.Root.Elements().Last().Value);
        AssertNoError();
    }

    [Fact]
    public void ResultListIsSearchedAndCountedLikeAPythonList()
    {
        IntPtr options = WrpCs_SvgMathR_4D3E4888.ctor_000_SvgMathRendererPluginOptions();
        foreach (var formula in new[] { "a", "b", "c" })
        {
            var source = PyHost.Handle(Source(formula));
            WrpCs_MathRend_C770EDB3.call_000_AddInputDataSource(options, &source);
        }

        var optionsArg = PyHost.Handle(options);
        IntPtr results = WrpCs_ResultCo_9BB38984.get_ResultCollection(WrpCs_MathRend_A7BA48BE.call_000_Process(WrpCs_MathRend_F9D70327.ctor_000_MathRendererPlugin(), &optionsArg));
        VariantArg last;
        // last is the third result, at index 2.
        SiApiList_D614721A.SqGetItem(results, 2, &last);

        Assert.Equal(1, SiApiList_D614721A.SqContains(results, &last));
        Assert.Equal(1, SiApiList_D614721A.CountOf(results, &last));
        // With both flags 0, no start or stop is given, so the whole list is searched and the
        // match is found at index 2.
        Assert.Equal(2, SiApiList_D614721A.IndexBy(results, 0, 0, 0, 0, &last));
        // list.index(x, 0, -1) searches all but the last item.
        Assert.Equal(-1, SiApiList_D614721A.IndexBy(results, 1, 0, 1, -1, &last));
        // del results[0:2] leaves the last item alone.
        SiApiList_D614721A.MpRemoveItems(results, 0, 2, 1);
        // With the first two results deleted, last has moved to index 0.
        Assert.Equal(0, SiApiList_D614721A.IndexBy(results, 0, 0, 0, 0, &last));
        VariantArg none;
        // Only one item remains, so index 3 is past the end and gives 2.
        Assert.Equal(2, SiApiList_D614721A.SqGetItem(results, 3, &none));
        AssertNoError();
    }

    [Fact]
    public void HostObjectAsDataSource()
    {
        var source = new PyHost.PyObject();
        // The host object carries nothing but a DataType attribute, and the bridge reads DataType
        // from it later.
        source.Attrs["DataType"] = 0;
        IntPtr host = PyHost.NewRef(source);
        var hostArg = PyHost.Var(host);
        IntPtr options = WrpCs_PngMathR_D692FAE7.ctor_000_PngMathRendererPluginOptions();
        WrpCs_MathRend_C770EDB3.call_000_AddInputDataSource(options, &hostArg);
        // The two add entry points differ here. This one refuses the host object with a pending
        // NotSupportedException, and the next one stores it.
        Assert.Equal("System.NotSupportedException", PyHost.TakeError()?.Type);
        WrpCs_MathRend_093FFE81.call_000_AddInputDataSource(options, &hostArg);

        IntPtr inputs = WrpCs_MathRend_093FFE81.get_InputDataCollection(options);
        VariantArg item;
        Assert.Equal(0, SiApiList_F72F0F4D.SqGetItem(inputs, 0, &item));
        // The stored item comes back holding the very host pointer that was added.
        Assert.Equal((4, host), (item.Kind, item.Value));
        // The variant that was read out is freed before the list is inspected from .NET.
        GenericMarshaler.XcFreeInstance(item);
        IntPtr wrapped = GenericMarshaler.FromObjInstance(((System.Collections.IList)PyHost.Target(inputs))[0]);
        // Read through the bridge, the .NET-side item reports the DataType 0 that was set on the
        // host object.
        Assert.Equal(0, WrpCs_IDataSou_21FA7880.get_DataType(wrapped));

        // Its data can't be read through IDataSource, so processing it is reported.
        var optionsArg = PyHost.Handle(options);
        // The object's data can't be read, so Process returns IntPtr.Zero with the error pending
        // instead of a container.
        Assert.Equal(IntPtr.Zero, WrpCs_MathRend_A7BA48BE.call_000_Process(WrpCs_MathRend_A7BA48BE.ctor_000_MathRendererPlugin(), &optionsArg));
        Assert.Equal("System.NotSupportedException", PyHost.TakeError()?.Type);
        // Released by hand, because this reference was not made through Arg.
        PyHost.DecRef(host);
    }

    [Fact]
    public void HostDataSourceIsFoundAndRemovedBySameObject()
    {
        var source = new PyHost.PyObject();
        source.Attrs["DataType"] = 0;
        IntPtr host = PyHost.NewRef(source);
        var hostArg = PyHost.Var(host);
        PyCollectionArg inputs;
        WrpCs_FigureRe_CD4D44C5.get_InputDataCollection(WrpCs_SvgFigur_C777EFF9.ctor_000_SvgFigureRendererPluginOptions(), &inputs);
        IntPtr list = inputs.Value.Value;
        SiApiList_F72F0F4D.Add(list, &hostArg);

        // The same host object is found at index 0.
        Assert.Equal(0, SiApiList_F72F0F4D.IndexBy(list, 0, 0, 0, 0, &hostArg));
        // list.index(x, 0, -1) leaves out the only item.
        Assert.Equal(-1, SiApiList_F72F0F4D.IndexBy(list, 1, 0, 1, -1, &hostArg));
        // Remove gives 1 when it removed a match, and the list becomes empty.
        Assert.Equal(1, SiApiList_F72F0F4D.Remove(list, &hostArg));
        Assert.Equal(0, SiApiList_F72F0F4D.SqLength(list));
        // del list[0:2] removes both items.
        SiApiList_F72F0F4D.Add(list, &hostArg);
        // The same host object added twice fills two slots, and the slice deletion empties both.
        SiApiList_F72F0F4D.Add(list, &hostArg);
        SiApiList_F72F0F4D.MpRemoveItems(list, 0, 2, 1);
        Assert.Equal(0, SiApiList_F72F0F4D.SqLength(list));
        AssertNoError();
        PyHost.DecRef(host);
    }
}
