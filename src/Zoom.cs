/*
 * Declares Zoom as an empty COM-imported interface identified by its GUID.
 */
using System.Runtime.InteropServices;

namespace Word2000
{
	[Guid("000209A6-0000-0000-C000-000000000046")]
	[ComImport]
	public interface Zoom
	{
	}
}
