using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DeviceManagerLibLib
{
    internal sealed partial class _DDeviceManagerLibEvents_EventProvider : _DDeviceManagerLibEvents_Event, IDisposable
    {
        // Reference to the server's connection point container.
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        // Event sink helpers.
        private ArrayList m_aEventSinkHelpers;

        // The IConnectionPoint for the default source interface.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Helper method for initializing the event provider object.
        private void Init()
        {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint RetVal = null;
            System.Guid tmp_guid = typeof(_DDeviceManagerLibEvents).GUID;
            // Throws if the container has no connection point for this interface, leaving both
            // fields unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out RetVal);
            m_ConnectionPoint = RetVal;
            m_aEventSinkHelpers = new ArrayList();
        }

        // Event provider constructor.
        public _DDeviceManagerLibEvents_EventProvider(Object RCWConnectionPointContainer)
        {
            // Throws InvalidCastException if the object is not a connection point container; the
            // connection point lookup is left to Init.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWConnectionPointContainer;

        }

        // IDispose implementation so that users can call Dispose to release
        // the connection point wrapper.
        public void Dispose()
        {
            // Reflection calls Finalize virtually, so this type's own finalizer runs its cleanup
            // now rather than waiting for the GC.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // Stops the GC from running that cleanup a second time.
            GC.SuppressFinalize(this);
        }
        
    }
}
