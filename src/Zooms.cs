/*
 * Declares a COM-imported interface for a collection of Zoom objects keyed by Word view type,
 * whose members the runtime forwards to the COM object by their DispId.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Word2000
{
	[Guid("000209A7-0000-0000-C000-000000000046")]
	[TypeLibType(4288)]
	[DefaultMember("Item")]
	[ComImport]
	public interface Zooms
	{
		[DispId(1000)]
		Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1001)]
		int Creator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1001)] get; }
		[DispId(1002)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// DispId 0 is the COM default-member ID, matching DefaultMember, so late-bound callers
		/// reach Item without naming it.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Zoom Item([In] WdViewType Index);
	}
}
