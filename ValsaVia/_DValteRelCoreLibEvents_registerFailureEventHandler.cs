/*
 * Managed delegate matching registerFailure: a by-reference BSTR reason and an int code.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_registerFailureEventHandler([MarshalAs(UnmanagedType.BStr)] ref string reason, int code);
}
