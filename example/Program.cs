// The example: starts the bridge as the native host does and prints what the version entry points
// hand back as host strings.
using System;
using WrpNs_Aspose.WrpNs_TeX;

PyHost.Start();
IntPtr info = WrpCs_BuildVer_FFCD4ACF.ctor_000_BuildVersionInfo();
Console.WriteLine($"{PyHost.Take(WrpCs_BuildVer_FFCD4ACF.getsa_Product())} {PyHost.Take(WrpCs_BuildVer_FFCD4ACF.getsa_AssemblyVersion())}" +
    $" (file version {PyHost.Take(WrpCs_BuildVer_FFCD4ACF.getsa_FileVersion())})");
PyHost.Free(info);
