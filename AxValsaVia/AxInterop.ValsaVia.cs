namespace AxValsaVia {
    using System;
    
    
    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteTrying
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteTryingEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteTryingEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteTryingEvent(int sessionId) {
            // Each event object carries only the values passed to its constructor. The fields are
            // public and writable, so a handler that changes one affects every later handler on
            // the same event instance.
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteClosed
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteClosedEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteClosedEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteClosedEvent(int sessionId) {
            // The closed event carries only sessionId. Handlers that need to know why the session
            // ended get nothing more from this object.
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteUasConnected
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteUasConnectedEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteUasConnectedEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteUasConnectedEvent(int sessionId) {
            // This stores sessionId unchanged; the constructor does no validation, so zero or
            // negative ids pass through.
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteUacConnected
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteUacConnectedEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteUacConnectedEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteUacConnectedEvent(int sessionId) {
            // This is the same single-field shape as the other connected event; the two are
            // distinct types only so that they can be attached to separate delegates.
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:remoteHold
    ///</summary>
    public class _DValteRelCoreLibEvents_remoteHoldEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_remoteHoldEvent
        ///</summary>
        public _DValteRelCoreLibEvents_remoteHoldEvent(int sessionId) {
            // The hold and unhold events each hold just sessionId, so a handler tracking hold
            // state must pair them by that id itself.
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:remoteUnHold
    ///</summary>
    public class _DValteRelCoreLibEvents_remoteUnHoldEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_remoteUnHoldEvent
        ///</summary>
        public _DValteRelCoreLibEvents_remoteUnHoldEvent(int sessionId) {
            // sessionId is stored as received, without a check against any known session.
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:PASVTransferSuccess
    ///</summary>
    public class _DValteRelCoreLibEvents_PASVTransferSuccessEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param hasVideo of the event
        ///</summary>
        public int hasVideo;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_PASVTransferSuccessEvent
        ///</summary>
        public _DValteRelCoreLibEvents_PASVTransferSuccessEvent(int sessionId, int hasVideo) {
            // hasVideo is kept as an int, not a bool, so handlers must test it themselves; the
            // constructor does not limit it to 0 or 1.
            this.sessionId = sessionId;
            // The value is stored unchanged, so a handler reading this field sees exactly what the
            // constructor received, including any value other than 0 or 1.
            this.hasVideo = hasVideo;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:ACTVTransferSuccess
    ///</summary>
    public class _DValteRelCoreLibEvents_ACTVTransferSuccessEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_ACTVTransferSuccessEvent
        ///</summary>
        public _DValteRelCoreLibEvents_ACTVTransferSuccessEvent(int sessionId) {
            // The success event carries only sessionId, unlike the failure event, which adds
            // reason and code.
            this.sessionId = sessionId;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:ACTVTransferFailure
    ///</summary>
    public class _DValteRelCoreLibEvents_ACTVTransferFailureEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param reason of the event
        ///</summary>
        public string reason;

        /// <summary>
        /// Property to access param code of the event
        ///</summary>
        public int code;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_ACTVTransferFailureEvent
        ///</summary>
        public _DValteRelCoreLibEvents_ACTVTransferFailureEvent(int sessionId, string reason, int code) {
            // The failure event keeps sessionId, reason and code as separate fields, so a handler
            // can branch on the numeric code without parsing the reason text.
            this.sessionId = sessionId;
            // reason is a reference stored as given, so it may be null or empty; handlers that
            // display or log it should allow for both.
            this.reason = reason;
            // code is stored without any range check, so zero or negative values reach the handler
            // unchanged.
            this.code = code;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:waitingFaxMessage
    ///</summary>
    public class _DValteRelCoreLibEvents_waitingFaxMessageEvent {

        /// <summary>
        /// Property to access param messageAccount of the event
        ///</summary>
        public string messageAccount;

        /// <summary>
        /// Property to access param urgentNewMessageCount of the event
        ///</summary>
        public int urgentNewMessageCount;

        /// <summary>
        /// Property to access param urgentOldMessageCount of the event
        ///</summary>
        public int urgentOldMessageCount;

        /// <summary>
        /// Property to access param newMessageCount of the event
        ///</summary>
        public int newMessageCount;

        /// <summary>
        /// Property to access param oldMessageCount of the event
        ///</summary>
        public int oldMessageCount;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_waitingFaxMessageEvent
        ///</summary>
        public _DValteRelCoreLibEvents_waitingFaxMessageEvent(string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount) {
            // messageAccount is stored as given and may be null or empty; the constructor neither
            // trims nor validates it.
            this.messageAccount = messageAccount;
            // The four counts are independent ints taken in parameter order: urgent new, urgent
            // old, new, old. Swapping arguments at a call site compiles silently, because all four
            // have the same type.
            this.urgentNewMessageCount = urgentNewMessageCount;
            this.urgentOldMessageCount = urgentOldMessageCount;
            // Nothing here derives one count from another. For example, urgentNewMessageCount of 2
            // with newMessageCount of 5 are simply stored as 2 and 5. Whether the urgent count is
            // part of the total is not decided here.
            this.newMessageCount = newMessageCount;
            // The counts are not checked for negative values or overflow, so handlers that add
            // them up should expect whatever int range the caller passes.
            this.oldMessageCount = oldMessageCount;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:PASVTransferFailure
    ///</summary>
    public class _DValteRelCoreLibEvents_PASVTransferFailureEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param reason of the event
        ///</summary>
        public string reason;

        /// <summary>
        /// Property to access param code of the event
        ///</summary>
        public int code;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_PASVTransferFailureEvent
        ///</summary>
        public _DValteRelCoreLibEvents_PASVTransferFailureEvent(int sessionId, string reason, int code) {
            // This mirrors the active-transfer failure event field for field, so one handler body
            // can serve both if it copies sessionId, reason and code.
            this.sessionId = sessionId;
            // As with the active-transfer failure, reason may be null or empty and is kept by
            // reference.
            this.reason = reason;
            // code is stored as an unchecked int, and zero is a possible value here.
            this.code = code;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:receivedAudioStream
    ///</summary>
    public class _DValteRelCoreLibEvents_receivedAudioStreamEvent {

        /// <summary>
        /// Property to access param streamType of the event
        ///</summary>
        public int streamType;

        /// <summary>
        /// Property to access param audioStream of the event
        ///</summary>
        public object audioStream;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_receivedAudioStreamEvent
        ///</summary>
        public _DValteRelCoreLibEvents_receivedAudioStreamEvent(int streamType, object audioStream) {
            // streamType is a plain int with no range check, so handlers must reject values they
            // do not recognise.
            this.streamType = streamType;
            // Only the reference to audioStream is stored; nothing is copied. If the sender later
            // changes or releases the underlying object, this event sees that change. It may also
            // be null.
            this.audioStream = audioStream;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:receivedOptions
    ///</summary>
    public class _DValteRelCoreLibEvents_receivedOptionsEvent {

        /// <summary>
        /// Property to access param optionsMessage of the event
        ///</summary>
        public string optionsMessage;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_receivedOptionsEvent
        ///</summary>
        public _DValteRelCoreLibEvents_receivedOptionsEvent(string optionsMessage) {
            // optionsMessage is the whole payload as a single string, stored unparsed and possibly
            // null; any header or body splitting is left to the handler.
            this.optionsMessage = optionsMessage;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:receivedInfo
    ///</summary>
    public class _DValteRelCoreLibEvents_receivedInfoEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param infoMessage of the event
        ///</summary>
        public string infoMessage;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_receivedInfoEvent
        ///</summary>
        public _DValteRelCoreLibEvents_receivedInfoEvent(int sessionId, string infoMessage) {
            // sessionId comes before infoMessage in the constructor, the reverse of none; keep
            // this order, because the handler delegate reads the event object, not positional
            // arguments.
            this.sessionId = sessionId;
            // infoMessage is stored as given, may be null or empty, and is not parsed here.
            this.infoMessage = infoMessage;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:arrivedSignaling
    ///</summary>
    public class _DValteRelCoreLibEvents_arrivedSignalingEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param signaling of the event
        ///</summary>
        public string signaling;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_arrivedSignalingEvent
        ///</summary>
        public _DValteRelCoreLibEvents_arrivedSignalingEvent(int sessionId, string signaling) {
            this.sessionId = sessionId;
            this.signaling = signaling;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteAnswered
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteAnsweredEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param reason of the event
        ///</summary>
        public string reason;

        /// <summary>
        /// Property to access param code of the event
        ///</summary>
        public int code;

        /// <summary>
        /// Property to access param hasVideo of the event
        ///</summary>
        public int hasVideo;

        /// <summary>
        /// Property to access param audioCodecName of the event
        ///</summary>
        public string audioCodecName;

        /// <summary>
        /// Property to access param videoCodecName of the event
        ///</summary>
        public string videoCodecName;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteAnsweredEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteAnsweredEvent(int sessionId, string reason, int code, int hasVideo, string audioCodecName, string videoCodecName) {
            this.sessionId = sessionId;
            this.reason = reason;
            this.code = code;
            this.hasVideo = hasVideo;
            this.audioCodecName = audioCodecName;
            this.videoCodecName = videoCodecName;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteBeginForward
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteBeginForwardEvent {

        /// <summary>
        /// Property to access param forwardingTo of the event
        ///</summary>
        public string forwardingTo;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteBeginForwardEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteBeginForwardEvent(string forwardingTo) {
            this.forwardingTo = forwardingTo;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteFailure
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteFailureEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param reason of the event
        ///</summary>
        public string reason;

        /// <summary>
        /// Property to access param code of the event
        ///</summary>
        public int code;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteFailureEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteFailureEvent(int sessionId, string reason, int code) {
            this.sessionId = sessionId;
            this.reason = reason;
            this.code = code;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteIncoming
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteIncomingEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param callerDisplayName of the event
        ///</summary>
        public string callerDisplayName;

        /// <summary>
        /// Property to access param caller of the event
        ///</summary>
        public string caller;

        /// <summary>
        /// Property to access param calleeDisplayName of the event
        ///</summary>
        public string calleeDisplayName;

        /// <summary>
        /// Property to access param callee of the event
        ///</summary>
        public string callee;

        /// <summary>
        /// Property to access param hasVideo of the event
        ///</summary>
        public int hasVideo;

        /// <summary>
        /// Property to access param audioCodecName of the event
        ///</summary>
        public string audioCodecName;

        /// <summary>
        /// Property to access param videoCodecName of the event
        ///</summary>
        public string videoCodecName;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteIncomingEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteIncomingEvent(int sessionId, string callerDisplayName, string caller, string calleeDisplayName, string callee, int hasVideo, string audioCodecName, string videoCodecName) {
            this.sessionId = sessionId;
            this.callerDisplayName = callerDisplayName;
            this.caller = caller;
            this.calleeDisplayName = calleeDisplayName;
            this.callee = callee;
            this.hasVideo = hasVideo;
            this.audioCodecName = audioCodecName;
            this.videoCodecName = videoCodecName;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteRinging
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteRingingEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param hasEarlyMedia of the event
        ///</summary>
        public int hasEarlyMedia;

        /// <summary>
        /// Property to access param hasVideo of the event
        ///</summary>
        public int hasVideo;

        /// <summary>
        /// Property to access param audioCodecName of the event
        ///</summary>
        public string audioCodecName;

        /// <summary>
        /// Property to access param videoCodecName of the event
        ///</summary>
        public string videoCodecName;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteRingingEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteRingingEvent(int sessionId, int hasEarlyMedia, int hasVideo, string audioCodecName, string videoCodecName) {
            this.sessionId = sessionId;
            this.hasEarlyMedia = hasEarlyMedia;
            this.hasVideo = hasVideo;
            this.audioCodecName = audioCodecName;
            this.videoCodecName = videoCodecName;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:inviteUpdated
    ///</summary>
    public class _DValteRelCoreLibEvents_inviteUpdatedEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param hasVideo of the event
        ///</summary>
        public int hasVideo;

        /// <summary>
        /// Property to access param audioCodecName of the event
        ///</summary>
        public string audioCodecName;

        /// <summary>
        /// Property to access param videoCodecName of the event
        ///</summary>
        public string videoCodecName;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_inviteUpdatedEvent
        ///</summary>
        public _DValteRelCoreLibEvents_inviteUpdatedEvent(int sessionId, int hasVideo, string audioCodecName, string videoCodecName) {
            this.sessionId = sessionId;
            this.hasVideo = hasVideo;
            this.audioCodecName = audioCodecName;
            this.videoCodecName = videoCodecName;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:presenceContactOffline
    ///</summary>
    public class _DValteRelCoreLibEvents_presenceContactOfflineEvent {

        /// <summary>
        /// Property to access param fromDisplayName of the event
        ///</summary>
        public string fromDisplayName;

        /// <summary>
        /// Property to access param from of the event
        ///</summary>
        public string from;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_presenceContactOfflineEvent
        ///</summary>
        public _DValteRelCoreLibEvents_presenceContactOfflineEvent(string fromDisplayName, string from) {
            this.fromDisplayName = fromDisplayName;
            this.from = from;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:presenceContactOnline
    ///</summary>
    public class _DValteRelCoreLibEvents_presenceContactOnlineEvent {

        /// <summary>
        /// Property to access param fromDisplayName of the event
        ///</summary>
        public string fromDisplayName;

        /// <summary>
        /// Property to access param from of the event
        ///</summary>
        public string from;

        /// <summary>
        /// Property to access param stateText of the event
        ///</summary>
        public string stateText;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_presenceContactOnlineEvent
        ///</summary>
        public _DValteRelCoreLibEvents_presenceContactOnlineEvent(string fromDisplayName, string from, string stateText) {
            this.fromDisplayName = fromDisplayName;
            this.from = from;
            this.stateText = stateText;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:presenceRecvSubscribe
    ///</summary>
    public class _DValteRelCoreLibEvents_presenceRecvSubscribeEvent {

        /// <summary>
        /// Property to access param subscribeId of the event
        ///</summary>
        public int subscribeId;

        /// <summary>
        /// Property to access param fromDisplayName of the event
        ///</summary>
        public string fromDisplayName;

        /// <summary>
        /// Property to access param from of the event
        ///</summary>
        public string from;

        /// <summary>
        /// Property to access param subject of the event
        ///</summary>
        public string subject;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_presenceRecvSubscribeEvent
        ///</summary>
        public _DValteRelCoreLibEvents_presenceRecvSubscribeEvent(int subscribeId, string fromDisplayName, string from, string subject) {
            this.subscribeId = subscribeId;
            this.fromDisplayName = fromDisplayName;
            this.from = from;
            this.subject = subject;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:receivedDtmfTone
    ///</summary>
    public class _DValteRelCoreLibEvents_receivedDtmfToneEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param tone of the event
        ///</summary>
        public int tone;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_receivedDtmfToneEvent
        ///</summary>
        public _DValteRelCoreLibEvents_receivedDtmfToneEvent(int sessionId, int tone) {
            this.sessionId = sessionId;
            this.tone = tone;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:receivedVideoStream
    ///</summary>
    public class _DValteRelCoreLibEvents_receivedVideoStreamEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param width of the event
        ///</summary>
        public int width;

        /// <summary>
        /// Property to access param height of the event
        ///</summary>
        public int height;

        /// <summary>
        /// Property to access param videoStream of the event
        ///</summary>
        public object videoStream;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_receivedVideoStreamEvent
        ///</summary>
        public _DValteRelCoreLibEvents_receivedVideoStreamEvent(int sessionId, int width, int height, object videoStream) {
            this.sessionId = sessionId;
            this.width = width;
            this.height = height;
            this.videoStream = videoStream;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:recvPagerMessage
    ///</summary>
    public class _DValteRelCoreLibEvents_recvPagerMessageEvent {

        /// <summary>
        /// Property to access param fromDisplayName of the event
        ///</summary>
        public string fromDisplayName;

        /// <summary>
        /// Property to access param from of the event
        ///</summary>
        public string from;

        /// <summary>
        /// Property to access param message of the event
        ///</summary>
        public string message;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_recvPagerMessageEvent
        ///</summary>
        public _DValteRelCoreLibEvents_recvPagerMessageEvent(string fromDisplayName, string from, string message) {
            this.fromDisplayName = fromDisplayName;
            this.from = from;
            this.message = message;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:registerFailure
    ///</summary>
    public class _DValteRelCoreLibEvents_registerFailureEvent {

        /// <summary>
        /// Property to access param reason of the event
        ///</summary>
        public string reason;

        /// <summary>
        /// Property to access param code of the event
        ///</summary>
        public int code;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_registerFailureEvent
        ///</summary>
        public _DValteRelCoreLibEvents_registerFailureEvent(string reason, int code) {
            this.reason = reason;
            this.code = code;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:sendPagerMessageFailure
    ///</summary>
    public class _DValteRelCoreLibEvents_sendPagerMessageFailureEvent {

        /// <summary>
        /// Property to access param callerDisplayName of the event
        ///</summary>
        public string callerDisplayName;

        /// <summary>
        /// Property to access param caller of the event
        ///</summary>
        public string caller;

        /// <summary>
        /// Property to access param calleeDisplayName of the event
        ///</summary>
        public string calleeDisplayName;

        /// <summary>
        /// Property to access param callee of the event
        ///</summary>
        public string callee;

        /// <summary>
        /// Property to access param reason of the event
        ///</summary>
        public string reason;

        /// <summary>
        /// Property to access param code of the event
        ///</summary>
        public int code;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_sendPagerMessageFailureEvent
        ///</summary>
        public _DValteRelCoreLibEvents_sendPagerMessageFailureEvent(string callerDisplayName, string caller, string calleeDisplayName, string callee, string reason, int code) {
            this.callerDisplayName = callerDisplayName;
            this.caller = caller;
            this.calleeDisplayName = calleeDisplayName;
            this.callee = callee;
            this.reason = reason;
            this.code = code;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:sendPagerMessageSuccess
    ///</summary>
    public class _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent {

        /// <summary>
        /// Property to access param callerDisplayName of the event
        ///</summary>
        public string callerDisplayName;

        /// <summary>
        /// Property to access param caller of the event
        ///</summary>
        public string caller;

        /// <summary>
        /// Property to access param calleeDisplayName of the event
        ///</summary>
        public string calleeDisplayName;

        /// <summary>
        /// Property to access param callee of the event
        ///</summary>
        public string callee;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent
        ///</summary>
        public _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent(string callerDisplayName, string caller, string calleeDisplayName, string callee) {
            this.callerDisplayName = callerDisplayName;
            this.caller = caller;
            this.calleeDisplayName = calleeDisplayName;
            this.callee = callee;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:transferRinging
    ///</summary>
    public class _DValteRelCoreLibEvents_transferRingingEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param hasVideo of the event
        ///</summary>
        public int hasVideo;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_transferRingingEvent
        ///</summary>
        public _DValteRelCoreLibEvents_transferRingingEvent(int sessionId, int hasVideo) {
            this.sessionId = sessionId;
            this.hasVideo = hasVideo;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:transferTrying
    ///</summary>
    public class _DValteRelCoreLibEvents_transferTryingEvent {

        /// <summary>
        /// Property to access param sessionId of the event
        ///</summary>
        public int sessionId;

        /// <summary>
        /// Property to access param referTo of the event
        ///</summary>
        public string referTo;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_transferTryingEvent
        ///</summary>
        public _DValteRelCoreLibEvents_transferTryingEvent(int sessionId, string referTo) {
            this.sessionId = sessionId;
            this.referTo = referTo;
        }
    }

    /// <summary>
    ///Class to support event _DValteRelCoreLibEvents_Event:waitingVoiceMessage
    ///</summary>
    public class _DValteRelCoreLibEvents_waitingVoiceMessageEvent {

        /// <summary>
        /// Property to access param messageAccount of the event
        ///</summary>
        public string messageAccount;

        /// <summary>
        /// Property to access param urgentNewMessageCount of the event
        ///</summary>
        public int urgentNewMessageCount;

        /// <summary>
        /// Property to access param urgentOldMessageCount of the event
        ///</summary>
        public int urgentOldMessageCount;

        /// <summary>
        /// Property to access param newMessageCount of the event
        ///</summary>
        public int newMessageCount;

        /// <summary>
        /// Property to access param oldMessageCount of the event
        ///</summary>
        public int oldMessageCount;

        /// <summary>
        /// constructor for _DValteRelCoreLibEvents_waitingVoiceMessageEvent
        ///</summary>
        public _DValteRelCoreLibEvents_waitingVoiceMessageEvent(string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount) {
            this.messageAccount = messageAccount;
            this.urgentNewMessageCount = urgentNewMessageCount;
            this.urgentOldMessageCount = urgentOldMessageCount;
            this.newMessageCount = newMessageCount;
            this.oldMessageCount = oldMessageCount;
        }
    }

    #region Interface

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:ACTVTransferFailure
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler(object sender, _DValteRelCoreLibEvents_ACTVTransferFailureEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:ACTVTransferSuccess
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler(object sender, _DValteRelCoreLibEvents_ACTVTransferSuccessEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:PASVTransferFailure
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_PASVTransferFailureEventHandler(object sender, _DValteRelCoreLibEvents_PASVTransferFailureEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:PASVTransferSuccess
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler(object sender, _DValteRelCoreLibEvents_PASVTransferSuccessEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:arrivedSignaling
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_arrivedSignalingEventHandler(object sender, _DValteRelCoreLibEvents_arrivedSignalingEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteAnswered
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteAnsweredEventHandler(object sender, _DValteRelCoreLibEvents_inviteAnsweredEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteBeginForward
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteBeginForwardEventHandler(object sender, _DValteRelCoreLibEvents_inviteBeginForwardEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteClosed
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteClosedEventHandler(object sender, _DValteRelCoreLibEvents_inviteClosedEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteFailure
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteFailureEventHandler(object sender, _DValteRelCoreLibEvents_inviteFailureEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteIncoming
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteIncomingEventHandler(object sender, _DValteRelCoreLibEvents_inviteIncomingEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteRinging
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteRingingEventHandler(object sender, _DValteRelCoreLibEvents_inviteRingingEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteTrying
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteTryingEventHandler(object sender, _DValteRelCoreLibEvents_inviteTryingEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteUacConnected
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteUacConnectedEventHandler(object sender, _DValteRelCoreLibEvents_inviteUacConnectedEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteUasConnected
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteUasConnectedEventHandler(object sender, _DValteRelCoreLibEvents_inviteUasConnectedEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:inviteUpdated
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_inviteUpdatedEventHandler(object sender, _DValteRelCoreLibEvents_inviteUpdatedEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:presenceContactOffline
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_presenceContactOfflineEventHandler(object sender, _DValteRelCoreLibEvents_presenceContactOfflineEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:presenceContactOnline
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_presenceContactOnlineEventHandler(object sender, _DValteRelCoreLibEvents_presenceContactOnlineEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:presenceRecvSubscribe
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler(object sender, _DValteRelCoreLibEvents_presenceRecvSubscribeEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:receivedAudioStream
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_receivedAudioStreamEventHandler(object sender, _DValteRelCoreLibEvents_receivedAudioStreamEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:receivedDtmfTone
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_receivedDtmfToneEventHandler(object sender, _DValteRelCoreLibEvents_receivedDtmfToneEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:receivedInfo
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_receivedInfoEventHandler(object sender, _DValteRelCoreLibEvents_receivedInfoEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:receivedOptions
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_receivedOptionsEventHandler(object sender, _DValteRelCoreLibEvents_receivedOptionsEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:receivedVideoStream
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_receivedVideoStreamEventHandler(object sender, _DValteRelCoreLibEvents_receivedVideoStreamEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:recvPagerMessage
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_recvPagerMessageEventHandler(object sender, _DValteRelCoreLibEvents_recvPagerMessageEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:registerFailure
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_registerFailureEventHandler(object sender, _DValteRelCoreLibEvents_registerFailureEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:remoteHold
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_remoteHoldEventHandler(object sender, _DValteRelCoreLibEvents_remoteHoldEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:remoteUnHold
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_remoteUnHoldEventHandler(object sender, _DValteRelCoreLibEvents_remoteUnHoldEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:sendPagerMessageFailure
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler(object sender, _DValteRelCoreLibEvents_sendPagerMessageFailureEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:sendPagerMessageSuccess
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler(object sender, _DValteRelCoreLibEvents_sendPagerMessageSuccessEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:transferRinging
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_transferRingingEventHandler(object sender, _DValteRelCoreLibEvents_transferRingingEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:transferTrying
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_transferTryingEventHandler(object sender, _DValteRelCoreLibEvents_transferTryingEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:waitingFaxMessage
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_waitingFaxMessageEventHandler(object sender, _DValteRelCoreLibEvents_waitingFaxMessageEvent e);

    /// <summary>
    ///Delegate to support event _DValteRelCoreLibEvents_Event:waitingVoiceMessage
    ///</summary>
    public delegate void _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler(object sender, _DValteRelCoreLibEvents_waitingVoiceMessageEvent e);
    #endregion
}
