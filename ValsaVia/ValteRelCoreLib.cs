using System.Runtime.InteropServices;

namespace ValsaVia
{
	/// <summary>
	/// Coclass interface: the dispatch interface plus the event interface, so `new ValteRelCoreLib()`
	/// creates ValteRelCoreLibClass.
	/// </summary>
	[ComImport]
	[Guid("EA932290-55CF-4FD6-88D2-0AAEA224863F")]
	[CoClass(typeof(ValteRelCoreLibClass))]
	public interface ValteRelCoreLib : _DValteRelCoreLib, _DValteRelCoreLibEvents_Event
	{
	}
}
