/*
 * Declares a managed proxy for a creatable COM ActiveX control, identified by the GUID. Every
 * method is an extern InternalCall that the runtime forwards to the matching member of the native
 * object, so no managed logic runs here. Calls travel one way, from the caller through the interop
 * layer into the control, and notifications come back on the outgoing interface named in
 * ComSourceInterfaces. Managed code subscribes to those notifications through the
 * _DValteRelCoreLibEvents_Event interface the class implements. Integers pass unchanged, and
 * strings travel as BSTRs by reference. Nothing here checks state or call order, so any such rule
 * lives inside the COM object.
 */
namespace ValsaVia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImportAttribute()]
    [GuidAttribute("8AFD27BB-912F-4166-8C96-4265C588DFE8")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("ValsaVia._DValteRelCoreLibEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public partial class ValteRelCoreLibClass : _DValteRelCoreLib, ValteRelCoreLib, _DValteRelCoreLibEvents_Event {
        
        /// <summary>
        /// This pattern holds for every member of the class. PreserveSig makes the declared
        /// signature the native one, so the runtime adds no hidden HRESULT rewriting. The DispId
        /// binds the member to one entry of the control's dispatch interface, so changing the
        /// number would route the call to a different native member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void unInitialize();
        
        /// <summary>
        /// The four ports are handed over as two min/max pairs, audio then video, with no managed
        /// check that a minimum is at or below its maximum. The int result is whatever the native
        /// method returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern int setRtpPortRange(int minimumRtpAudioPort, int maximumRtpAudioPort, int minimumRtpVideoPort, int maximumRtpVideoPort);
        
        /// <summary>
        /// The policy is an opaque int passed through as is; its accepted values are defined only
        /// by the control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void setSrtpPolicy(int srtpPolicy);
        
        /// <summary>
        /// The expiry value goes through unchanged, and the returned int comes straight from the
        /// native member because of PreserveSig.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern int registerServer(int expires);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void unRegisterServer();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        public virtual extern void setVideoResolution(int resolution);
        
        /// <summary>
        /// The ten ints form two groups of five, local then remote, each a window value followed by
        /// left, top, width and height. Swapping the groups would swap the two targets. Window
        /// values are typed int, so they must fit 32 bits.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        public virtual extern void setVideoImagePos(int localVideoWindow, int localVideoAreaLeft, int localVideoAreaTop, int localVideoAreaWidth, int localVideoAreaHeight, int remoteVideoWindow, int remoteVideoAreaLeft, int remoteVideoAreaTop, int remoteVideoAreaWidth, int remoteVideoAreaHeight);
        
        /// <summary>
        /// Like the other state setters, this takes an int rather than a bool, and the control
        /// alone decides which values switch the feature on.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern void reverseLocalViewVideo(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        public virtual extern void reverseReceivedVideo(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern void reverseSendingVideo(int state);
        
        /// <summary>
        /// Codecs are identified by int. The add and clear calls at ids 12 to 15 only forward to
        /// the control, and no codec list is kept on the managed side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        public virtual extern void addAudioCodec(int codecType);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern void addVideoCodec(int codecType);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        public virtual extern void clearAudioCodec();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        public virtual extern void clearVideoCodec();
        
        /// <summary>
        /// The emptiness query returns an int, not a bool, so callers must compare it against the
        /// control's own convention.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern int isAudioCodecEmpty();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        public virtual extern int isVideoCodecEmpty();
        
        /// <summary>
        /// callTo is a BSTR passed by reference. The caller must supply a variable, not a literal,
        /// and after the call it holds whatever the native side left in it. The int result comes
        /// back unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(18)]
        public virtual extern int call([MarshalAs(UnmanagedType.BStr)] ref string callTo, int sendSdp);
        
        /// <summary>
        /// Both the session and the code are plain ints. reason is by-ref like every string
        /// parameter here, so it may be rewritten by the callee.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        public virtual extern void rejectCall(int sessionId, int code, [MarshalAs(UnmanagedType.BStr)] ref string reason);
        
        /// <summary>
        /// Sessions are referenced only by the int id the caller passes; nothing here tracks which
        /// ids are live.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        public virtual extern int answerCall(int sessionId);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        public virtual extern void terminateCall(int sessionId);
        
        /// <summary>
        /// timerSeconds is forwarded as is, with no range check. A value of zero or below reaches
        /// the control unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(22)]
        public virtual extern int enableSessionTimer(int timerSeconds);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(23)]
        public virtual extern void disableSessionTimer();
        
        /// <summary>
        /// Input and output device ids go in that order as two separate ints. Transposing them
        /// would select the wrong devices without any managed error.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(24)]
        public virtual extern void setAudioDeviceId(int inputDeviceId, int outputDeviceId);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern void setVideoDeviceId(int deviceId);
        
        /// <summary>
        /// Dispatch ids jump from 25 to 28 here. Binding is by id, not by position in the class, so
        /// each id must match what the control exposes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(28)]
        public virtual extern void setDtmfSamples(int samples);
        
        /// <summary>
        /// The payload number is passed through as is; the managed side gives it no range.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        public virtual extern void enableDtmfOfRFC2833(int RTPPayloadOf2833);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        public virtual extern void enableDtmfOfInfo();
        
        /// <summary>
        /// The code value reaches the native member unchanged, whatever integer is supplied.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        public virtual extern void sendDtmf(int sessionId, int code);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        public virtual extern void setRTPJitterBufferLength(int length);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern void startAudioRecording();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        public virtual extern void stopAudioRecording();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        public virtual extern void startVideoRecording();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(36)]
        public virtual extern void stopVideoRecording();
        
        /// <summary>
        /// The hold and unhold members both return the native int result, which the caller must
        /// inspect itself, since PreserveSig raises no exception for it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(37)]
        public virtual extern int hold(int sessionId);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(38)]
        public virtual extern int unHold(int sessionId);
        
        /// <summary>
        /// referTo is a by-ref BSTR, so a variable is required and may change after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(39)]
        public virtual extern int refer(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string referTo);
        
        /// <summary>
        /// Two session ids are passed, the first as the session acted on and the second as the one
        /// it replaces. The order matters because both are plain ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(40)]
        public virtual extern int attendedRefer(int sessionId, int replaceSessionId, [MarshalAs(UnmanagedType.BStr)] ref string referTo);
        
        /// <summary>
        /// forBusyOnly is an int flag; forwardingTo is a by-ref BSTR and needs an assignable
        /// variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(41)]
        public virtual extern void enableCallForwarding(int forBusyOnly, [MarshalAs(UnmanagedType.BStr)] ref string forwardingTo);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(42)]
        public virtual extern void disableCallForwarding();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(43)]
        public virtual extern void enableAEC(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(44)]
        public virtual extern void enableVAD(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(45)]
        public virtual extern void enableCNG(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(46)]
        public virtual extern void enableAGC(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(47)]
        public virtual extern void viewLocalVideo(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(48)]
        public virtual extern void displayMixVideo(int state);
        
        /// <summary>
        /// This setter returns an int result per session, unlike the void toggles around it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(49)]
        public virtual extern int sendVideoStream(int sessionId, int state);
        
        /// <summary>
        /// The key string crosses as a by-ref BSTR, like every other string parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(50)]
        public virtual extern void setLicenseKey([MarshalAs(UnmanagedType.BStr)] ref string licenseKey);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(51)]
        public virtual extern void muteMicrophone(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(52)]
        public virtual extern void muteSpeaker(int state);
        
        /// <summary>
        /// Name and value are both by-ref BSTRs, so two separate variables are needed. The clear
        /// call at id 55 is a separate native member that the managed side does not coordinate with
        /// this one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(54)]
        public virtual extern void addExtensionHeader([MarshalAs(UnmanagedType.BStr)] ref string headerName, [MarshalAs(UnmanagedType.BStr)] ref string headerValue);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(55)]
        public virtual extern void clearAddExtensionHeaders();
        
        /// <summary>
        /// The parameter shape mirrors addExtensionHeader, but dispatch id 56 binds it to a
        /// different native member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(56)]
        public virtual extern void modifyHeaderValue([MarshalAs(UnmanagedType.BStr)] ref string headerName, [MarshalAs(UnmanagedType.BStr)] ref string headerValue);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(57)]
        public virtual extern void clearModifyHeaders();
        
        /// <summary>
        /// Both strings go by reference; the returned int is the native member's result,
        /// unmodified.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(58)]
        public virtual extern int sendPagerMessage([MarshalAs(UnmanagedType.BStr)] ref string to, [MarshalAs(UnmanagedType.BStr)] ref string message);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(59)]
        public virtual extern void setVideoQuality(int quality);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(60)]
        public virtual extern void setVideoFrameRate(int frameRate);
        
        /// <summary>
        /// The file path goes as a by-ref BSTR. The two ints follow it in fixed order, enable state
        /// before play mode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(61)]
        public virtual extern void setPlayWaveFileToRemote([MarshalAs(UnmanagedType.BStr)] ref string waveFile, int enableState, int playMode);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(62)]
        public virtual extern void setPlayAVIFileToRemote([MarshalAs(UnmanagedType.BStr)] ref string aviFile, int enableState, int playMode);
        
        /// <summary>
        /// The session id is the only input, and the int result is passed back unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(63)]
        public virtual extern int updateInvite(int sessionId);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(64)]
        public virtual extern void playLocalWaveFile([MarshalAs(UnmanagedType.BStr)] ref string waveFile);
        
        /// <summary>
        /// The type selector is an opaque int. Audio and video use separate members, ids 65 and 66,
        /// each set independently.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(65)]
        public virtual extern void enableAudioStreamCallback(int type);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(66)]
        public virtual extern void enableVideoStreamCallback(int type);
        
        /// <summary>
        /// Both strings are by reference. The returned int comes straight from the native member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(67)]
        public virtual extern int presenceSubscribeContact([MarshalAs(UnmanagedType.BStr)] ref string contact, [MarshalAs(UnmanagedType.BStr)] ref string subject);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(68)]
        public virtual extern void presenceRejectSubscribe(int subscribeId);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(69)]
        public virtual extern void presenceAcceptSubscribe(int subscribeId);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(70)]
        public virtual extern void presenceOffline(int subscribeId);
        
        /// <summary>
        /// presenceOnline takes a by-ref state text in addition to the subscribe id, unlike the
        /// offline, accept and reject members, which take only the id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(71)]
        public virtual extern void presenceOnline(int subscribeId, [MarshalAs(UnmanagedType.BStr)] ref string stateText);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(72)]
        public virtual extern void enableLog(int logLevel);
        
        /// <summary>
        /// All three strings are by-ref BSTRs, headerValue included, so any of them may come back
        /// changed. Read headerValue after the call instead of assuming it still holds what was
        /// passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(77)]
        public virtual extern int getExtensionHeaderValue([MarshalAs(UnmanagedType.BStr)] ref string sipMessage, [MarshalAs(UnmanagedType.BStr)] ref string headerName, [MarshalAs(UnmanagedType.BStr)] ref string headerValue);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(78)]
        public virtual extern int createConference();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(79)]
        public virtual extern void destroyConference();
        
        /// <summary>
        /// The version arrives only through the two ref ints, since the method returns void. C#
        /// requires both variables to be definitely assigned before they are passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(80)]
        public virtual extern void getVersion(ref int majorVersion, ref int minorVersion);
        
        /// <summary>
        /// to and sdp are both by-ref strings, and the result int is the native return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(81)]
        public virtual extern int sendOptions([MarshalAs(UnmanagedType.BStr)] ref string to, [MarshalAs(UnmanagedType.BStr)] ref string sdp);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(82)]
        public virtual extern int setAudioSample(int sample);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(83)]
        public virtual extern void enableCheckMwi(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(84)]
        public virtual extern void enableCabacOfH264(int state);
        
        /// <summary>
        /// The three strings follow the session id in fixed order, mime type, sub type, contents,
        /// and all may be altered by the callee.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(85)]
        public virtual extern int sendInfo(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string mimeType, [MarshalAs(UnmanagedType.BStr)] ref string subMimeType, [MarshalAs(UnmanagedType.BStr)] ref string infoContents);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(86)]
        public virtual extern void addSupportedMimeType([MarshalAs(UnmanagedType.BStr)] ref string methodName, [MarshalAs(UnmanagedType.BStr)] ref string mimeType, [MarshalAs(UnmanagedType.BStr)] ref string subMimeType);
        
        /// <summary>
        /// Dispatch ids skip 87 before this member and 89 after it. The numbers are fixed per
        /// member, not sequential.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(88)]
        public virtual extern int setSendAudioStream(int sessionId, int state);
        
        /// <summary>
        /// Sixteen parameters in fixed positional order: ten by-ref strings and six ints
        /// interleaved. Each port directly follows its host string. Every string argument must be a
        /// variable, and because the order is purely positional, a misplaced int or string passes
        /// silently to the wrong native slot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(90)]
        public virtual extern int initialize(int transportType, int maximumLines, [MarshalAs(UnmanagedType.BStr)] ref string userName, [MarshalAs(UnmanagedType.BStr)] ref string displayName, [MarshalAs(UnmanagedType.BStr)] ref string authName, [MarshalAs(UnmanagedType.BStr)] ref string password, [MarshalAs(UnmanagedType.BStr)] ref string agent, [MarshalAs(UnmanagedType.BStr)] ref string localIp, int localSipPort, [MarshalAs(UnmanagedType.BStr)] ref string userDomain, [MarshalAs(UnmanagedType.BStr)] ref string proxyServer, int proxyServerPort, [MarshalAs(UnmanagedType.BStr)] ref string outboundServer, int outboundServerPort, [MarshalAs(UnmanagedType.BStr)] ref string stunServer, int stunServerPort);
        
        /// <summary>
        /// The path and name are by-ref strings. appendTimestamp and fileFormat are ints passed as
        /// is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(91)]
        public virtual extern void setAudioRecordPathName([MarshalAs(UnmanagedType.BStr)] ref string recordFilePath, [MarshalAs(UnmanagedType.BStr)] ref string recordFileName, int appendTimestamp, int fileFormat);
        
        /// <summary>
        /// This has the same shape as the audio variant, but the last int is a record mode rather
        /// than a file format, and dispatch id 92 selects the video member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(92)]
        public virtual extern void setVideoRecordPathName([MarshalAs(UnmanagedType.BStr)] ref string recordFilePath, [MarshalAs(UnmanagedType.BStr)] ref string recordFileName, int appendTimestamp, int recordMode);
        
        /// <summary>
        /// forwardTo must be a variable because it is passed by reference as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(93)]
        public virtual extern int forwardCall(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string forwardTo);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(94)]
        public virtual extern void setRtpKeepAlive(int state);
        
        /// <summary>
        /// data is marshaled as a VARIANT, because UnmanagedType.Struct applied to object means
        /// VARIANT. dataLength travels separately, and nothing here ties it to the real size of
        /// data.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(95)]
        public virtual extern int sendPcmStreamToRemote(int sessionId, [MarshalAs(UnmanagedType.Struct)] object data, int dataLength, int dataSamplePerSec);
        
        /// <summary>
        /// The DSCP value is forwarded as a plain int; any limit on its range is left to the
        /// control.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(96)]
        public virtual extern void setDSCPForQos(int DSCPValue);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(97)]
        public virtual extern void enableAudioQos(int state);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(98)]
        public virtual extern void enableVideoQos(int state);
        
        /// <summary>
        /// The display name is a by-ref BSTR. This is the last member, at dispatch id 99.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(99)]
        public virtual extern void setDisplayNameOfFrom([MarshalAs(UnmanagedType.BStr)] ref string displayName);
    }
}
