#!/usr/bin/env dotnet
#:project src
#:include stubs/Host.cs
using Word2000;

// Fetches the print-view and web-view Zoom from one collection and prints whether they are one
// object.
Zooms zooms = new HostZooms();
var print = zooms.Item(WdViewType.wdPrintView);
var web = zooms.Item(WdViewType.wdWebView);
Console.WriteLine($"Print view: {print}, web view: {web}, the same Zoom: {print == web}");
