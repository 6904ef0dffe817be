/*
 * Declares the dispatch-only COM event interface through which a native component calls back into
 * managed code with registration, call, transfer, messaging, presence, tone and media
 * notifications. Because the interface is IDispatch-based, each call arrives through Invoke and is
 * matched to a member by its DispId, not by its vtable position. The members have no managed
 * bodies: ComImport with InternalCall leaves them to the runtime's COM interop, and PreserveSig
 * stops any HRESULT from being turned into an exception. String arguments travel as BSTRs passed
 * by reference, so a value a handler assigns can be marshalled back to the caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ValsaVia
{
	/// <summary>
	/// The Guid binds this interface to the component's event interface, and InterfaceIsIDispatch
	/// with FDispatchable make it late-bound, so the DispIds below, not the attribute or member
	/// order, must agree with the component.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("45AC1B4E-982A-493B-A724-723EBA822E83")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DValteRelCoreLibEvents
	{
		/// <summary>
		/// Takes no arguments, so the dispatch call for DispId 1 has an empty parameter list and a
		/// handler learns only that the event occurred.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void registerSuccess();

		/// <summary>
		/// reason arrives as a BSTR by reference and code as a plain int, and neither is checked or
		/// interpreted here.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void registerFailure([MarshalAs(UnmanagedType.BStr)] ref string reason, int code);

		/// <summary>
		/// The only argument is the session number, so any further detail about the session has to
		/// come from elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void inviteTrying(int sessionId);

		/// <summary>
		/// hasEarlyMedia and hasVideo are ints, not bools, so a handler must compare them with zero
		/// itself rather than receive a marshalled boolean.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void inviteRinging(int sessionId, int hasEarlyMedia, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);

		/// <summary>
		/// Arguments are bound by position, so this order of int, BSTR, int, int, BSTR, BSTR must
		/// stay as it is; swapping reason and code would pair an int with a string slot.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void inviteAnswered(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void inviteFailure(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void inviteClosed(int sessionId);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void inviteUpdated(int sessionId, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void inviteUasConnected(int sessionId);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void inviteUacConnected(int sessionId);

		/// <summary>
		/// Unlike the other invite members, this one carries no sessionId, only the forwarding
		/// target string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void inviteBeginForward([MarshalAs(UnmanagedType.BStr)] ref string forwardingTo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void remoteHold(int sessionId);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void remoteUnHold(int sessionId);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void transferTrying(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string referTo);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void transferRinging(int sessionId, int hasVideo);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PASVTransferSuccess(int sessionId, int hasVideo);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ACTVTransferSuccess(int sessionId);

		/// <summary>
		/// DispId goes from 18 to 20 here, and 3 is also skipped above. The number, not the place
		/// in this list, is what the component invokes, so members must not be renumbered to close
		/// gaps.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ACTVTransferFailure(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		void recvPagerMessage([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string message);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void sendPagerMessageFailure([MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		void sendPagerMessageSuccess([MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void arrivedSignaling(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string signaling);

		/// <summary>
		/// The four counts come as separate ints and are not combined here, so a handler that wants
		/// a total has to add them itself.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void waitingVoiceMessage([MarshalAs(UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);

		/// <summary>
		/// The parameter layout is the same as waitingVoiceMessage, so the two differ only in
		/// DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(26)]
		void waitingFaxMessage([MarshalAs(UnmanagedType.BStr)] ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		void receivedDtmfTone(int sessionId, int tone);

		/// <summary>
		/// The leading int is named subscribeId rather than sessionId and is the only numeric
		/// argument; the rest are three BSTRs.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void presenceRecvSubscribe(int subscribeId, [MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string subject);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void presenceContactOnline([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from, [MarshalAs(UnmanagedType.BStr)] ref string stateText);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(30)]
		void presenceContactOffline([MarshalAs(UnmanagedType.BStr)] ref string fromDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string from);

		/// <summary>
		/// Its DispId of 33 sits far from PASVTransferSuccess at 17, which shows that declaration
		/// order has no effect on dispatch.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void PASVTransferFailure(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string reason, int code);

		/// <summary>
		/// videoStream is marshalled as a VARIANT (UnmanagedType.Struct on an object), so its
		/// runtime type depends on what the component places in it; width and height arrive as
		/// separate ints outside that value.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void receivedVideoStream(int sessionId, int width, int height, [MarshalAs(UnmanagedType.Struct)] ref object videoStream);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void inviteIncoming(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string callerDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string caller, [MarshalAs(UnmanagedType.BStr)] ref string calleeDisplayName, [MarshalAs(UnmanagedType.BStr)] ref string callee, int hasVideo, [MarshalAs(UnmanagedType.BStr)] ref string audioCodecName, [MarshalAs(UnmanagedType.BStr)] ref string videoCodecName);

		/// <summary>
		/// Carries no sessionId: streamType is the only int, and audioStream is a VARIANT passed by
		/// reference like videoStream in receivedVideoStream.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void receivedAudioStream(int streamType, [MarshalAs(UnmanagedType.Struct)] ref object audioStream);

		/// <summary>
		/// Has no sessionId, unlike receivedInfo below, so the message string is the only context a
		/// handler gets.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void receivedOptions([MarshalAs(UnmanagedType.BStr)] ref string optionsMessage);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(40)]
		void receivedInfo(int sessionId, [MarshalAs(UnmanagedType.BStr)] ref string infoMessage);
	}
}
