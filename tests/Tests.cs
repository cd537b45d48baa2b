#!/usr/bin/env dotnet
#:package xunit.v3@3.2.2
#:project ../src
#:include ../stubs/Host.cs
using System.Reflection;
using Word2000;
using Xunit;

public class ZoomsTests
{
	[Fact]
	public void DefaultMemberGivesEachViewItsOwnZoom()
	{
		Zooms zooms = new HostZooms();
		var view = WdViewType.wdPrintView;
		// An empty member name makes InvokeMember call the default member of Zooms, which must
		// return the very object Item returns.
		Assert.Same(zooms.Item(view), typeof(Zooms).InvokeMember("", BindingFlags.InvokeMethod, null, zooms, new object[] { view }));
		// Each view keeps its own Zoom, so two views give distinct objects.
		Assert.NotSame(zooms.Item(view), zooms.Item(WdViewType.wdWebView));
	}
}
