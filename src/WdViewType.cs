/*
 * Lists the view kinds, numbered 1 to 6, used to look up a Zoom.
 */
namespace Word2000
{
	public enum WdViewType
	{
		wdNormalView = 1,
		wdOutlineView = 2,
		wdPrintView = 3,
		wdPrintPreview = 4,
		wdMasterView = 5,
		wdWebView = 6
	}
}
