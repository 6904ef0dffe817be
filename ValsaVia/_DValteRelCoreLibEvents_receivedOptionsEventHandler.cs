/*
 * Managed delegate matching receivedOptions, which receives only a by-reference message string.
 */
using System.Runtime.InteropServices;

namespace ValsaVia
{
	[ComVisible(false)]
	public delegate void _DValteRelCoreLibEvents_receivedOptionsEventHandler([MarshalAs(UnmanagedType.BStr)] ref string optionsMessage);
}
