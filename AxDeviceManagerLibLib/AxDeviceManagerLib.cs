/*
 * Exposes a COM device-management control to Windows Forms code as a hostable control that handles
 * video preview, audio device volume and loopback tests, local IP lookup, version query and
 * wave-file playback. AxDeviceManagerLib inherits from AxHost, which creates the control and then
 * calls AttachInterfaces to capture its dispatch interface in the ocx field. Every public method
 * checks that field and forwards its arguments unchanged to the control. CreateSink and DetachSink
 * connect and disconnect an AxDeviceManagerLibEventMulticaster on the control's event interface,
 * and the ocx field must already be set when the connection is made.
 */
namespace AxDeviceManagerLibLib {
    using DeviceManagerLibLib;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    
    
    /// <summary>
    /// The CLSID in this attribute identifies the COM class that AxHost instantiates, and the
    /// constructor passes the same value to the base class.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{35c57b04-b652-41a6-bafa-862be1d65481}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxDeviceManagerLib : System.Windows.Forms.AxHost {
        /// <summary>
        /// Set only in AttachInterfaces and null until then. If the cast there fails it stays null,
        /// and every public method then throws InvalidActiveXStateException instead of forwarding.
        /// </summary>
        private DeviceManagerLibLib._DDeviceManagerLib ocx;
        /// <summary>
        /// Receives the control's events through the connection point held by the cookie field. It
        /// is created in CreateSink.
        /// </summary>
        private AxDeviceManagerLibEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection to the control's _DDeviceManagerLibEvents source. It stays null if CreateSink
        /// fails, and DetachSink disconnects it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// The CLSID is passed without braces. The base class creates and attaches the COM object,
        /// so no state is set here.
        /// </summary>
        public AxDeviceManagerLib() : 
                base("35c57b04-b652-41a6-bafa-862be1d65481") {
        }
        /// <summary>
        /// Every wrapper below follows this pattern: throw InvalidActiveXStateException with the
        /// method name and MethodInvoke if ocx is null, otherwise forward. The int result comes
        /// straight from the control, and this class neither reads nor checks it.
        /// </summary>
        public virtual int initialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("initialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.initialize();
        }
        /// <summary>
        /// Only forwards the call and keeps no initialized flag, so the control alone decides
        /// whether calls made after this one still work.
        /// </summary>
        public virtual void unInitialize() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("unInitialize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.unInitialize();
        }
        public virtual int getVideoDeviceNums() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVideoDeviceNums", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getVideoDeviceNums();
        }
        /// <summary>
        /// The control writes the name through the ref parameter, replacing the caller's string,
        /// and the return code is passed through unchanged.
        /// </summary>
        public virtual int getVideoDeviceName(int deviceId, ref string deviceName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVideoDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getVideoDeviceName(deviceId, ref deviceName);
        }
        /// <summary>
        /// The parent window handle travels as an int, so a caller holding an IntPtr handle must
        /// convert it before the call.
        /// </summary>
        public virtual void showCameraPropertyWindow(int parentWindow, int deviceId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("showCameraPropertyWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.showCameraPropertyWindow(parentWindow, deviceId);
        }
        /// <summary>
        /// The target window handle and the x, y, width and height rectangle reach the control
        /// untouched, with no bounds checking in this class.
        /// </summary>
        public virtual int startVideoPreview(int hwnd, int deviceId, int x, int y, int width, int height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startVideoPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.startVideoPreview(hwnd, deviceId, x, y, width, height);
        }
        public virtual void stopVideoPreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopVideoPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopVideoPreview();
        }
        public virtual int getAudioInputDeviceNums() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioInputDeviceNums", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAudioInputDeviceNums();
        }
        public virtual int getAudioOutputDeviceNums() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioOutputDeviceNums", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAudioOutputDeviceNums();
        }
        /// <summary>
        /// Input and output devices have separate count and name methods, so the deviceId passed
        /// here is interpreted in the input-device list.
        /// </summary>
        public virtual int getAudioInputDeviceName(int deviceId, ref string deviceName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioInputDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAudioInputDeviceName(deviceId, ref deviceName);
        }
        public virtual int getAudioOutputDeviceName(int deviceId, ref string deviceName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioOutputDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAudioOutputDeviceName(deviceId, ref deviceName);
        }
        public virtual int getAudioInputVolume(int deviceId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioInputVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAudioInputVolume(deviceId);
        }
        public virtual int getAudioOutputVolume(int deviceId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getAudioOutputVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getAudioOutputVolume(deviceId);
        }
        /// <summary>
        /// The volume goes to the control unvalidated, and any range limit is enforced only by the
        /// control.
        /// </summary>
        public virtual void setAudioInputVolume(int deviceId, int volume) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAudioInputVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAudioInputVolume(deviceId, volume);
        }
        public virtual void setAudioOutputVolume(int deviceId, int volume) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("setAudioOutputVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.setAudioOutputVolume(deviceId, volume);
        }
        /// <summary>
        /// Takes one input and one output device id, and the matching stop call below takes no
        /// arguments.
        /// </summary>
        public virtual void startAudioPlayLoopbackTest(int inputDeviceId, int outputDeviceId) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("startAudioPlayLoopbackTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.startAudioPlayLoopbackTest(inputDeviceId, outputDeviceId);
        }
        public virtual void stopAudioPlayLoopbackTest() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("stopAudioPlayLoopbackTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.stopAudioPlayLoopbackTest();
        }
        /// <summary>
        /// The index selects which local address is written into ip, and the returned int comes
        /// from the control.
        /// </summary>
        public virtual int getLocalIP(int index, ref string ip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getLocalIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.getLocalIP(index, ref ip);
        }
        /// <summary>
        /// Both version numbers come back through the ref parameters, because the call has no
        /// return value.
        /// </summary>
        public virtual void getVersion(ref int majorVersion, ref int minorVersion) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("getVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.getVersion(ref majorVersion, ref minorVersion);
        }
        /// <summary>
        /// The file path is passed by ref, and playAsSync, loop and loopInterval are plain ints
        /// forwarded as given, with no conversion to bool or time units.
        /// </summary>
        public virtual void playLocalWaveFile(int playDeviceId, ref string waveFile, int playAsSync, int loop, int loopInterval) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("playLocalWaveFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.playLocalWaveFile(playDeviceId, ref waveFile, playAsSync, loop, loopInterval);
        }
        /// <summary>
        /// AxHost calls this to hook up events. Any exception, such as one caused by a null ocx or
        /// a refused connection, is caught, which leaves cookie unset and the control running
        /// without events.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxDeviceManagerLibEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(DeviceManagerLibLib._DDeviceManagerLibEvents));
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Because any exception is caught, including the one raised when cookie was never created,
        /// detaching never throws from this method.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Casts the object returned by GetOcx to the control's dispatch interface. If the cast
        /// throws, the exception is caught and ocx stays null.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((DeviceManagerLibLib._DDeviceManagerLib)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the event interface this class implements, not
    /// an automatically generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDeviceManagerLibEventMulticaster : DeviceManagerLibLib._DDeviceManagerLibEvents {
        /// <summary>
        /// The owning control, stored by the constructor and used as the target for raising events.
        /// </summary>
        private AxDeviceManagerLib parent;
        public AxDeviceManagerLibEventMulticaster(AxDeviceManagerLib parent) {
            this.parent = parent;
        }
    }
}
