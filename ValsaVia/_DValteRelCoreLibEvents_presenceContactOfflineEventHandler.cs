/*
 * Managed delegate matching presenceContactOffline, which receives two by-reference BSTRs and no
 * numeric argument.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_presenceContactOfflineEventHandler([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from);
}
