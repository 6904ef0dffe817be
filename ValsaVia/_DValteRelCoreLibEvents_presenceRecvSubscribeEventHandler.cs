/*
 * Managed delegate matching presenceRecvSubscribe: a subscribe number followed by three
 * by-reference BSTRs, in the same order as the interface.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler(int subscribeId, [MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string subject);
}
