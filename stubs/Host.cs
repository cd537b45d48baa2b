// Stand-in for the COM server, which does not run here.
using Word2000;

class Host : Application { }

class HostZoom : Zoom { }

class HostZooms : Zooms
{
	readonly Dictionary<WdViewType, Zoom> zooms = new();

	public Application Application { get; } = new Host();
	public int Creator { get; }
	public object Parent => Application;
	public Zoom Item(WdViewType Index) => zooms.TryGetValue(Index, out var zoom) ? zoom : zooms[Index] = new HostZoom();
}
