/*
 * Declares the events that clients of ValteRelCoreLibClass subscribe to, from registerSuccess to
 * receivedInfo. Each event has its own delegate type, named _DValteRelCoreLibEvents_ plus the
 * event name plus EventHandler. Every event is public, virtual and extern, so C# holds no accessor
 * bodies, and the attribute on each one marks its add and remove accessors as supplied by the
 * runtime. Nothing in this part of the partial class stores handlers or raises events.
 * _DValteRelCoreLibEvents_EventProvider implements events of the same names, in the same order, on
 * _DValteRelCoreLibEvents_Event.
 */
namespace ValsaVia {
    using System.Runtime.CompilerServices;
    
    
    public partial class ValteRelCoreLibClass {
        
        /// <summary>
        /// The method target puts MethodImplAttribute on the event's add and remove accessors, not
        /// on the event itself. InternalCall with MethodCodeType.Runtime says the runtime supplies
        /// their code, which is why extern can stand with no body. Any event added to this class
        /// needs the same attribute line for its accessors to be marked the same way.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_registerSuccessEventHandler registerSuccess;
        
        /// <summary>
        /// Each event is virtual, so a class derived from ValteRelCoreLibClass may override one.
        /// The override's accessors then replace the runtime-supplied ones for that event alone,
        /// and the other events keep theirs.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_registerFailureEventHandler registerFailure;
        
        /// <summary>
        /// A handler is attached with += and must match that event's own delegate type. Because
        /// every event has a distinct type, one delegate object cannot be attached to two events,
        /// though the same method can be, once per event.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteTryingEventHandler inviteTrying;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteRingingEventHandler inviteRinging;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteAnsweredEventHandler inviteAnswered;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteFailureEventHandler inviteFailure;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteClosedEventHandler inviteClosed;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteUpdatedEventHandler inviteUpdated;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteUasConnectedEventHandler inviteUasConnected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteUacConnectedEventHandler inviteUacConnected;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteBeginForwardEventHandler inviteBeginForward;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_remoteHoldEventHandler remoteHold;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_remoteUnHoldEventHandler remoteUnHold;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_transferTryingEventHandler transferTrying;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_transferRingingEventHandler transferRinging;
        
        /// <summary>
        /// PASVTransferSuccess, ACTVTransferSuccess and ACTVTransferFailure come together here,
        /// while PASVTransferFailure is declared further down, after presenceContactOffline. The
        /// provider file repeats this order, so the two files can be compared event by event.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler PASVTransferSuccess;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler ACTVTransferSuccess;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler ACTVTransferFailure;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_recvPagerMessageEventHandler recvPagerMessage;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler sendPagerMessageFailure;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler sendPagerMessageSuccess;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_arrivedSignalingEventHandler arrivedSignaling;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler waitingVoiceMessage;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_waitingFaxMessageEventHandler waitingFaxMessage;
        
        /// <summary>
        /// Like every event here, receivedDtmfTone has no field behind it in this class. With
        /// extern accessors there is no delegate to read or invoke, so the class cannot raise its
        /// own events from C#.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_receivedDtmfToneEventHandler receivedDtmfTone;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler presenceRecvSubscribe;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_presenceContactOnlineEventHandler presenceContactOnline;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_presenceContactOfflineEventHandler presenceContactOffline;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_PASVTransferFailureEventHandler PASVTransferFailure;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_receivedVideoStreamEventHandler receivedVideoStream;
        
        /// <summary>
        /// inviteIncoming is declared near the end rather than beside the other invite events;
        /// nothing in this class depends on declaration order.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_inviteIncomingEventHandler inviteIncoming;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_receivedAudioStreamEventHandler receivedAudioStream;
        
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_receivedOptionsEventHandler receivedOptions;
        
        /// <summary>
        /// receivedInfo closes the list. A new event follows the same pattern: the attribute line,
        /// public virtual extern, and a delegate type named after the event.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event _DValteRelCoreLibEvents_receivedInfoEventHandler receivedInfo;
    }
}
