/*
 * Declares the interop surface for a COM control that lists and previews video devices, lists
 * audio devices, reads and sets their volume, runs an audio loopback test, reads local IP
 * addresses and the version, and plays wave files. New-ing the DeviceManagerLib interface creates
 * DeviceManagerLibClass, whose extern methods the runtime forwards to the COM object by DispId.
 * For events, a sink helper keeps the cookie from its connection-point advise, and the provider's
 * finalizer hands each cookie back before it releases the connection point. Warning 1591, for
 * missing XML comments on public members, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace DeviceManagerLibLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hidden from type-library browsers and given no class interface, so COM sees only the empty
    /// event interface. Its only state is the cookie.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DDeviceManagerLibEvents_SinkHelper : _DDeviceManagerLibEvents
    {
        /// <summary>
        /// Cookie for this sink's advise on the connection point, and the value the finalizer
        /// passes to Unadvise. It is public so the provider can store and read it, and it stays 0
        /// until a cookie is stored.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only this assembly can create sinks.
        /// </summary>
        internal _DDeviceManagerLibEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// ComImport makes the runtime create the COM object registered under this Guid when the class
    /// is constructed. ComSourceInterfaces takes a null-separated list that ends in a double null,
    /// naming the single event interface.
    /// </summary>
    [ComImport, Guid("35C57B04-B652-41A6-BAFA-862BE1D65481"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), ComSourceInterfaces("DeviceManagerLibLib._DDeviceManagerLibEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class DeviceManagerLibClass : _DDeviceManagerLib, DeviceManagerLib, _DDeviceManagerLibEvents_Event
    {
        /// <summary>
        /// InternalCall with extern means the runtime supplies each body and routes the call to the
        /// COM object. Every DispId must equal the one on the same-named member of
        /// _DDeviceManagerLib, or the call reaches a different method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int initialize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void unInitialize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int getVideoDeviceNums();
        /// <summary>
        /// The name comes back through the ref string, which is marshalled as a BSTR in both
        /// directions, so the caller passes a string in and reads the device name from it
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int getVideoDeviceName(int deviceId, [MarshalAs(UnmanagedType.BStr)] ref string deviceName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void showCameraPropertyWindow(int parentWindow, int deviceId);
        /// <summary>
        /// The window handle is passed as a plain int, together with the position and size of the
        /// preview area.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int startVideoPreview(int hwnd, int deviceId, int x, int y, int width, int height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void stopVideoPreview();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int getAudioInputDeviceNums();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int getAudioOutputDeviceNums();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern int getAudioInputDeviceName(int deviceId, [MarshalAs(UnmanagedType.BStr)] ref string deviceName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int getAudioOutputDeviceName(int deviceId, [MarshalAs(UnmanagedType.BStr)] ref string deviceName);
        /// <summary>
        /// The DispIds jump from 11 to 14, because 12 and 13 are not declared on either the class
        /// or the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern int getAudioInputVolume(int deviceId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern int getAudioOutputVolume(int deviceId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        public virtual extern void setAudioInputVolume(int deviceId, int volume);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern void setAudioOutputVolume(int deviceId, int volume);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern void startAudioPlayLoopbackTest(int inputDeviceId, int outputDeviceId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        public virtual extern void stopAudioPlayLoopbackTest();
        /// <summary>
        /// Addresses are read one at a time by index, with the text returned through the BSTR ref
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern int getLocalIP(int index, [MarshalAs(UnmanagedType.BStr)] ref string ip);
        /// <summary>
        /// Both ref ints are filled in by the callee. The caller reads them after the call, not
        /// from a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern void getVersion(ref int majorVersion, ref int minorVersion);
        /// <summary>
        /// The file path goes through a BSTR ref parameter. The sync, loop and interval settings
        /// are passed as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern void playLocalWaveFile(int playDeviceId, [MarshalAs(UnmanagedType.BStr)] ref string waveFile, int playAsSync, int loop, int loopInterval);
    }

    /// <summary>
    /// A dispatch-only interface, so each call is late-bound through IDispatch using these DispIds.
    /// It shares its Guid with DeviceManagerLib, which is how the coclass interface gets the same
    /// identity.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("E581D64F-E46F-4829-920E-921ED7302DF6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDeviceManagerLib
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        int initialize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void unInitialize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int getVideoDeviceNums();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int getVideoDeviceName(int deviceId, [MarshalAs(UnmanagedType.BStr)] ref string deviceName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void showCameraPropertyWindow(int parentWindow, int deviceId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        int startVideoPreview(int hwnd, int deviceId, int x, int y, int width, int height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void stopVideoPreview();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int getAudioInputDeviceNums();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int getAudioOutputDeviceNums();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        int getAudioInputDeviceName(int deviceId, [MarshalAs(UnmanagedType.BStr)] ref string deviceName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        int getAudioOutputDeviceName(int deviceId, [MarshalAs(UnmanagedType.BStr)] ref string deviceName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        int getAudioInputVolume(int deviceId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        int getAudioOutputVolume(int deviceId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)]
        void setAudioInputVolume(int deviceId, int volume);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)]
        void setAudioOutputVolume(int deviceId, int volume);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        void startAudioPlayLoopbackTest(int inputDeviceId, int outputDeviceId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)]
        void stopAudioPlayLoopbackTest();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        int getLocalIP(int index, [MarshalAs(UnmanagedType.BStr)] ref string ip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        void getVersion(ref int majorVersion, ref int minorVersion);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        void playLocalWaveFile(int playDeviceId, [MarshalAs(UnmanagedType.BStr)] ref string waveFile, int playAsSync, int loop, int loopInterval);
    }
    /// <summary>
    /// Outgoing dispatch interface of the control. It declares no events, so both sinks implement
    /// it with no members; its id is the one the event provider's Init asks the connection point
    /// container for.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("65FC5068-92C0-4A89-B5E8-213ADFD4CD48"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDeviceManagerLibEvents
    {
    }

    /// <summary>
    /// Event interface of the coclass, tied to the provider that opens the connection point.
    /// </summary>
    [ComEventInterface(typeof(_DDeviceManagerLibEvents), typeof(_DDeviceManagerLibEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DDeviceManagerLibEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface: `new DeviceManagerLib()` creates DeviceManagerLibClass.
    /// </summary>
    [ComImport, Guid("E581D64F-E46F-4829-920E-921ED7302DF6"), CoClass(typeof(DeviceManagerLibClass))]
    public interface DeviceManagerLib : _DDeviceManagerLib, _DDeviceManagerLibEvents_Event
    {
    }

    internal sealed partial class _DDeviceManagerLibEvents_EventProvider
    {
        /// <summary>
        /// Unadvises each sink helper by its cookie and releases the connection point; Dispose
        /// runs it through reflection.
        /// </summary>
        ~_DDeviceManagerLibEvents_EventProvider()
        {
            // Locks on the provider instance, so other code that locks the same instance can't
            // change the sink list or the connection point while they are torn down.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing was ever connected, so nothing needs to be
                // unadvised or released.
                if (m_ConnectionPoint != null)
                {
                    // Each sink's cookie is handed back separately, so every advise made on this
                    // connection point is ended.
                    foreach (_DDeviceManagerLibEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Drops the runtime wrapper's reference, so the COM connection point can be
                    // freed now instead of waiting for the wrapper to be collected.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The lock is released in finally, so it is freed even when the empty catch has
                // just swallowed an exception from Unadvise or the release.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}

#pragma warning restore 1591
