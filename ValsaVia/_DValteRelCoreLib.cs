/*
 * Declares a COM dispatch interface through which managed code drives an external media and
 * signalling object: setup and teardown, codec and device choices, calls and their sessions,
 * recording, presence, message headers and conferences. Because of ComImport and
 * InterfaceIsIDispatch, there is no managed body. Each call is routed through IDispatch::Invoke
 * using the member's DispId, and its arguments travel as VARIANTs. The Guid attribute gives the
 * interface identity that the object must answer to when it is queried for this interface. Integer
 * session and subscription ids pass between these methods as plain numbers, and the declarations
 * enforce no order of calls and no range on any argument.
 */
namespace ValsaVia
{
    /// <summary>
    /// Dispatch interface _DValteRelCoreLib
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("EA932290-55CF-4FD6-88D2-0AAEA224863F")]
    public interface _DValteRelCoreLib
    {
        /// <summary>
        /// DISPID: 2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(2)]
        void unInitialize();
        
        /// <summary>
        /// DISPID: 3
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(3)]
        int setRtpPortRange(int minimumRtpAudioPort, int maximumRtpAudioPort, int minimumRtpVideoPort, int maximumRtpVideoPort);
        
        /// <summary>
        /// DISPID: 4
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(4)]
        void setSrtpPolicy(int srtpPolicy);
        
        /// <summary>
        /// DISPID: 5
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(5)]
        int registerServer(int expires);
        
        /// <summary>
        /// DISPID: 6
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(6)]
        void unRegisterServer();
        
        /// <summary>
        /// DISPID: 7
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(7)]
        void setVideoResolution(int resolution);
        
        /// <summary>
        /// DISPID: 8
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(8)]
        void setVideoImagePos(int localVideoWindow, int localVideoAreaLeft, int localVideoAreaTop, int localVideoAreaWidth, int localVideoAreaHeight, int remoteVideoWindow, int remoteVideoAreaLeft, int remoteVideoAreaTop, int remoteVideoAreaWidth, int remoteVideoAreaHeight);
        
        /// <summary>
        /// DISPID: 9
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(9)]
        void reverseLocalViewVideo(int state);
        
        /// <summary>
        /// DISPID: 10
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(10)]
        void reverseReceivedVideo(int state);
        
        /// <summary>
        /// DISPID: 11
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(11)]
        void reverseSendingVideo(int state);
        
        /// <summary>
        /// DISPID: 12
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(12)]
        void addAudioCodec(int codecType);
        
        /// <summary>
        /// DISPID: 13
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(13)]
        void addVideoCodec(int codecType);
        
        /// <summary>
        /// DISPID: 14
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(14)]
        void clearAudioCodec();
        
        /// <summary>
        /// DISPID: 15
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(15)]
        void clearVideoCodec();
        
        /// <summary>
        /// DISPID: 16
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(16)]
        int isAudioCodecEmpty();
        
        /// <summary>
        /// DISPID: 17
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(17)]
        int isVideoCodecEmpty();
        
        /// <summary>
        /// DISPID: 18
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(18)]
        int call([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string callTo, int sendSdp);
        
        /// <summary>
        /// DISPID: 19
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(19)]
        void rejectCall(int sessionId, int code, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string reason);
        
        /// <summary>
        /// DISPID: 20
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(20)]
        int answerCall(int sessionId);
        
        /// <summary>
        /// DISPID: 21
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(21)]
        void terminateCall(int sessionId);
        
        /// <summary>
        /// DISPID: 22
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(22)]
        int enableSessionTimer(int timerSeconds);
        
        /// <summary>
        /// DISPID: 23
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(23)]
        void disableSessionTimer();
        
        /// <summary>
        /// DISPID: 24
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(24)]
        void setAudioDeviceId(int inputDeviceId, int outputDeviceId);
        
        /// <summary>
        /// DISPID: 25
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(25)]
        void setVideoDeviceId(int deviceId);
        
        /// <summary>
        /// DISPID: 28
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(28)]
        void setDtmfSamples(int samples);
        
        /// <summary>
        /// DISPID: 29
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(29)]
        void enableDtmfOfRFC2833(int RTPPayloadOf2833);
        
        /// <summary>
        /// DISPID: 30
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(30)]
        void enableDtmfOfInfo();

        /// <summary>
        /// DISPID: 31
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(31)]
        void sendDtmf(int sessionId, int code);
        
        /// <summary>
        /// DISPID: 32
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(32)]
        void setRTPJitterBufferLength(int length);
        
        /// <summary>
        /// DISPID: 33
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(33)]
        void startAudioRecording();
        
        /// <summary>
        /// DISPID: 34
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(34)]
        void stopAudioRecording();
        
        /// <summary>
        /// DISPID: 35
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(35)]
        void startVideoRecording();
        
        /// <summary>
        /// DISPID: 36
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(36)]
        void stopVideoRecording();
        
        /// <summary>
        /// DISPID: 37
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(37)]
        int hold(int sessionId);
        
        /// <summary>
        /// DISPID: 38
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(38)]
        int unHold(int sessionId);
        
        /// <summary>
        /// DISPID: 39
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(39)]
        int refer(int sessionId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string referTo);
        
        /// <summary>
        /// DISPID: 40
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(40)]
        int attendedRefer(int sessionId, int replaceSessionId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string referTo);
        
        /// <summary>
        /// DISPID: 41
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(41)]
        void enableCallForwarding(int forBusyOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string forwardingTo);
        
        /// <summary>
        /// DISPID: 42
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(42)]
        void disableCallForwarding();
        
        /// <summary>
        /// DISPID: 43
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(43)]
        void enableAEC(int state);
        
        /// <summary>
        /// DISPID: 44
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(44)]
        void enableVAD(int state);
        
        /// <summary>
        /// DISPID: 45
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(45)]
        void enableCNG(int state);
        
        /// <summary>
        /// DISPID: 46
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(46)]
        void enableAGC(int state);
        
        /// <summary>
        /// DISPID: 47
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(47)]
        void viewLocalVideo(int state);
        
        /// <summary>
        /// DISPID: 48
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(48)]
        void displayMixVideo(int state);

        /// <summary>
        /// Like every member here, this one carries InternalCall and PreserveSig. The runtime
        /// supplies the path to the COM object instead of a managed body, and PreserveSig keeps the
        /// signature exactly as written, so the int comes back as the member's own result. The
        /// DispId of 49, not the method name, selects the member invoked. Renaming the method
        /// changes nothing on the wire. Changing 49 to 50 would send these two ints to whatever the
        /// object registers under 50, which this interface declares as setLicenseKey taking one
        /// string. Such a mismatch is not caught at compile time, because binding happens inside
        /// Invoke.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(49)]
        int sendVideoStream(int sessionId, int state);
        
        /// <summary>
        /// DISPID: 50
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(50)]
        void setLicenseKey([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string licenseKey);
        
        /// <summary>
        /// DISPID: 51
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(51)]
        void muteMicrophone(int state);
        
        /// <summary>
        /// DISPID: 52
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(52)]
        void muteSpeaker(int state);
        
        /// <summary>
        /// DISPID: 54
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(54)]
        void addExtensionHeader([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerValue);
        
        /// <summary>
        /// DISPID: 55
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(55)]
        void clearAddExtensionHeaders();
        
        /// <summary>
        /// DISPID: 56
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(56)]
        void modifyHeaderValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerValue);
        
        /// <summary>
        /// DISPID: 57
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(57)]
        void clearModifyHeaders();
        
        /// <summary>
        /// DISPID: 58
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(58)]
        int sendPagerMessage([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string to, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string message);
        
        /// <summary>
        /// DISPID: 59
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(59)]
        void setVideoQuality(int quality);
        
        /// <summary>
        /// DISPID: 60
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(60)]
        void setVideoFrameRate(int frameRate);

        /// <summary>
        /// This member takes a string by reference and marshals it as a BSTR, so the caller must
        /// pass a variable rather than a literal or an expression. Through IDispatch a by-reference
        /// BSTR lets the object write a new string back. After the call, the caller's variable may
        /// therefore hold different text from what was passed in, and code that reuses it should
        /// read it again. The two ints, enableState and playMode, go through unchanged. This
        /// declaration gives no meaning to particular values, and because the member returns void,
        /// the caller gets no result to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(61)]
        void setPlayWaveFileToRemote([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waveFile, int enableState, int playMode);
        /// <summary>
        /// This member has the same shape as DispId 61, one by-reference BSTR followed by two ints,
        /// but is bound to DispId 62. Because dispatch is by number, the two declarations must keep
        /// their ids apart. If both carried 61, every call here would reach the wave-file member
        /// with an AVI path. As with the other by-reference strings, the variable passed as aviFile
        /// can be rewritten by the object. It needs to be a local or a field, not a property or a
        /// constant, since C# only allows assignable storage for a ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(62)]
        void setPlayAVIFileToRemote([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aviFile, int enableState, int playMode);
        /// <summary>
        /// This member takes only a session id and returns an int. The session id is an int that
        /// this declaration neither checks nor maps, so whatever value the caller holds is what
        /// Invoke receives. For example, calling it with 3 passes a VARIANT holding 3 under DispId
        /// 63. The returned int is handed straight back to the caller, and the interface attaches
        /// no meaning to any particular value, so interpretation is left entirely to the calling
        /// code. The member sits between two void members, and the slots are matched by id, not by
        /// position in the file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(63)]
        int updateInvite(int sessionId);
        /// <summary>
        /// This member takes a single by-reference BSTR and returns nothing. Unlike the two members
        /// at 61 and 62, it has no enable or mode arguments, so each call passes only the path. The
        /// by-reference marshaling still applies: the variable given for waveFile must be
        /// assignable and may be changed by the object during the call. Because the result is void,
        /// a caller that needs to know whether playback started has no way to learn it from this
        /// call. Any such signal would have to come from outside this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(64)]
        void playLocalWaveFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waveFile);
        /// <summary>
        /// This member passes one int named type under DispId 65, with no result. The parameter is
        /// a plain int rather than an enum, so any value from int.MinValue to int.MaxValue compiles
        /// and is sent unchanged. Checking the value against what the object accepts is left to the
        /// caller or the object. The neighbouring video member at DispId 66 has the identical
        /// signature, so swapping their DispId attributes would still compile and run. Audio
        /// settings would then silently reach the video member and video settings the audio one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(65)]
        void enableAudioStreamCallback(int type);
        /// <summary>
        /// This member has the same signature as the audio member at DispId 65 but is bound to 66,
        /// so the two stay distinct only through their ids. As with every int parameter here, type
        /// crosses the boundary as a VARIANT integer with no conversion. A caller that keeps its
        /// own enum for this value must cast it to int, and any change to the numbering of that
        /// enum changes what the object receives. Since the method returns void, nothing in the
        /// return path reports whether the requested type was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(66)]
        void enableVideoStreamCallback(int type);
        /// <summary>
        /// This member sends two by-reference BSTRs, contact and subject, and returns an int. The
        /// int is the only value this member hands back directly, so a caller that later needs to
        /// refer to this subscription must keep it. The members at 68, 69 and 70 each take an int
        /// named subscribeId, but nothing in this declaration ties those ids to this return value.
        /// Both string arguments must be assignable variables, and either may be rewritten by the
        /// object before the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(67)]
        int presenceSubscribeContact([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string contact, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subject);
        /// <summary>
        /// This member takes one int, subscribeId, and returns nothing. It shares its exact
        /// signature with DispIds 69 and 70, so the three are told apart only by their ids. Copying
        /// a declaration and forgetting to change the number would make a reject reach the accept
        /// member, or the reverse, with no compile-time or marshaling error. The id is passed
        /// through as given, so a value of zero or a negative number reaches the object unchanged.
        /// How those values are handled is up to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(68)]
        void presenceRejectSubscribe(int subscribeId);
        /// <summary>
        /// This member has the same one-int, void signature as the reject member at DispId 68 and
        /// is bound to 69. The subscribeId passes through with no lookup or validation on the
        /// managed side. This interface keeps no table of open subscriptions, so calling this
        /// member twice with the same id simply sends two identical Invoke calls. Whether the
        /// second one has any effect depends wholly on the object. Because the method is void, the
        /// caller cannot tell from this call alone whether the id was recognised.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(69)]
        void presenceAcceptSubscribe(int subscribeId);
        /// <summary>
        /// This member is bound to DispId 70 and takes one int. Of the presence members, it is the
        /// only one besides DispId 71 that reports the local state for a subscription rather than
        /// answering a request. Unlike DispId 71, it takes no state text, so only the id is sent.
        /// Like every void member in this interface, it gives the caller nothing to branch on. Any
        /// ordering between accepting a subscription and reporting offline or online for it is not
        /// expressed here and must be kept by the calling code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(70)]
        void presenceOffline(int subscribeId);
        
        /// <summary>
        /// DISPID: 71
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(71)]
        void presenceOnline(int subscribeId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string stateText);
        
        /// <summary>
        /// DISPID: 72
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(72)]
        void enableLog(int logLevel);

        /// <summary>
        /// All three strings here are by-reference BSTRs, so any of them may be rewritten by the
        /// object, including headerValue. That makes it the one argument through which a looked-up
        /// value can come back, since the int return slot is already taken. A caller reading a
        /// result should pass a variable for headerValue and read that same variable after the
        /// call, not a copy made before it. The int result reaches the caller as the object
        /// produced it. This declaration does not say which values mean success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(77)]
        int getExtensionHeaderValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sipMessage, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerValue);
        /// <summary>
        /// This member takes no arguments and returns an int, so its whole effect and outcome run
        /// through that one value and the object's own state. It is bound to DispId 78, and
        /// destroyConference is bound to 79. The interface holds no flag saying whether a
        /// conference exists, so nothing here stops a second create before a destroy, or a destroy
        /// with no create. Such pairing has to be tracked by the caller. The returned int is passed
        /// back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(78)]
        int createConference();
        /// <summary>
        /// This member is the counterpart to DispId 78: no arguments and no result. Because it
        /// returns void and takes nothing, the caller cannot select which conference to end or
        /// learn whether one was active. Any bookkeeping kept on the managed side about an open
        /// conference should be cleared only after this call returns, since any failure in the call
        /// would surface through the runtime rather than through a return value. The call goes
        /// through Invoke with DispId 79 and an empty argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(79)]
        void destroyConference();
        
        /// <summary>
        /// DISPID: 80
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(80)]
        void getVersion(ref int majorVersion, ref int minorVersion);
        
        /// <summary>
        /// DISPID: 81
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(81)]
        int sendOptions([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string to, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sdp);
        
        /// <summary>
        /// DISPID: 82
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(82)]
        int setAudioSample(int sample);
        
        /// <summary>
        /// DISPID: 83
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(83)]
        void enableCheckMwi(int state);
        
        /// <summary>
        /// DISPID: 84
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(84)]
        void enableCabacOfH264(int state);
        
        /// <summary>
        /// DISPID: 85
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(85)]
        int sendInfo(int sessionId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string mimeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subMimeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string infoContents);
        
        /// <summary>
        /// DISPID: 86
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(86)]
        void addSupportedMimeType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string methodName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string mimeType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subMimeType);
        /// <summary>
        /// This member takes a session id and a state int and returns an int, mirroring the
        /// signature of sendVideoStream at DispId 49. Since both pairs of ints cross as plain
        /// VARIANT integers, the two members differ only by their DispIds, 88 here and 49 there.
        /// Swapping those ids would compile and run, but would toggle the other stream. Both
        /// arguments pass through as given, for example session 2 with state 0 arrives as 2 and 0.
        /// The int result comes back to the caller unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(88)]
        int setSendAudioStream(int sessionId, int state);
        
        /// <summary>
        /// DISPID: 90
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(90)]
        int initialize(int transportType, int maximumLines, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string userName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string displayName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string authName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string agent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string localIp, int localSipPort, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string userDomain, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string proxyServer, int proxyServerPort, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outboundServer, int outboundServerPort, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string stunServer, int stunServerPort);
        
        /// <summary>
        /// DISPID: 91
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(91)]
        void setAudioRecordPathName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string recordFilePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string recordFileName, int appendTimestamp, int fileFormat);
        
        /// <summary>
        /// DISPID: 92
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(92)]
        void setVideoRecordPathName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string recordFilePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string recordFileName, int appendTimestamp, int recordMode);
        
        /// <summary>
        /// DISPID: 93
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(93)]
        int forwardCall(int sessionId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string forwardTo);
        
        /// <summary>
        /// DISPID: 94
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(94)]
        void setRtpKeepAlive(int state);
        
        /// <summary>
        /// DISPID: 95
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(95)]
        int sendPcmStreamToRemote(int sessionId, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, int dataLength, int dataSamplePerSec);
        
        /// <summary>
        /// DISPID: 96
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(96)]
        void setDSCPForQos(int DSCPValue);
        
        /// <summary>
        /// DISPID: 97
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(97)]
        void enableAudioQos(int state);
        
        /// <summary>
        /// DISPID: 98
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(98)]
        void enableVideoQos(int state);
        
        /// <summary>
        /// DISPID: 99
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(99)]
        void setDisplayNameOfFrom([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string displayName);
    }
}
