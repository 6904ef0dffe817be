/*
 * Routes callbacks of the _DValteRelCoreLibEvents interface to .NET delegates. The sealed sink
 * class implements that interface and keeps one public delegate field per callback. Each callback
 * method reads its own field and, when it is set, invokes it with the same arguments in the same
 * order; when it is unset, the method does nothing. The internal constructor leaves every field
 * null, so whatever creates the sink must assign the handlers it wants before events arrive.
 * Strings and objects are passed by ref straight through, so a handler's reassignment reaches the
 * caller, while ints are copies.
 */
namespace ValsaVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event sink implementing the _DValteRelCoreLibEvents source interface
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DValteRelCoreLibEvents_SinkHelper : _DValteRelCoreLibEvents
    {
        /// <summary>
        /// Each delegate field pairs with the callback method of the same stem, and each is public
        /// so outside code can assign or combine handlers. A multicast delegate here calls every
        /// attached handler in order, and with ref arguments each later handler sees what earlier
        /// ones assigned.
        /// </summary>
        public _DValteRelCoreLibEvents_registerSuccessEventHandler
            m_registerSuccessDelegate;
        public _DValteRelCoreLibEvents_registerFailureEventHandler
            m_registerFailureDelegate;
        public _DValteRelCoreLibEvents_inviteTryingEventHandler
            m_inviteTryingDelegate;
        public _DValteRelCoreLibEvents_inviteRingingEventHandler
            m_inviteRingingDelegate;
        public _DValteRelCoreLibEvents_inviteAnsweredEventHandler
            m_inviteAnsweredDelegate;
        public _DValteRelCoreLibEvents_inviteFailureEventHandler
            m_inviteFailureDelegate;
        public _DValteRelCoreLibEvents_inviteClosedEventHandler
            m_inviteClosedDelegate;
        public _DValteRelCoreLibEvents_inviteUpdatedEventHandler
            m_inviteUpdatedDelegate;
        public _DValteRelCoreLibEvents_inviteUasConnectedEventHandler
            m_inviteUasConnectedDelegate;
        public _DValteRelCoreLibEvents_inviteUacConnectedEventHandler
            m_inviteUacConnectedDelegate;
        public _DValteRelCoreLibEvents_inviteBeginForwardEventHandler
            m_inviteBeginForwardDelegate;
        public _DValteRelCoreLibEvents_remoteHoldEventHandler
            m_remoteHoldDelegate;
        public _DValteRelCoreLibEvents_remoteUnHoldEventHandler
            m_remoteUnHoldDelegate;
        public _DValteRelCoreLibEvents_transferTryingEventHandler
            m_transferTryingDelegate;
        public _DValteRelCoreLibEvents_transferRingingEventHandler
            m_transferRingingDelegate;
        public _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler
            m_PASVTransferSuccessDelegate;
        public _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler
            m_ACTVTransferSuccessDelegate;
        public _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler
            m_ACTVTransferFailureDelegate;
        public _DValteRelCoreLibEvents_recvPagerMessageEventHandler
            m_recvPagerMessageDelegate;
        public _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler
            m_sendPagerMessageFailureDelegate;
        public _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler
            m_sendPagerMessageSuccessDelegate;
        public _DValteRelCoreLibEvents_arrivedSignalingEventHandler
            m_arrivedSignalingDelegate;
        public _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler
            m_waitingVoiceMessageDelegate;
        public _DValteRelCoreLibEvents_waitingFaxMessageEventHandler
            m_waitingFaxMessageDelegate;
        public _DValteRelCoreLibEvents_receivedDtmfToneEventHandler
            m_receivedDtmfToneDelegate;
        public _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler
            m_presenceRecvSubscribeDelegate;
        public _DValteRelCoreLibEvents_presenceContactOnlineEventHandler
            m_presenceContactOnlineDelegate;
        public _DValteRelCoreLibEvents_presenceContactOfflineEventHandler
            m_presenceContactOfflineDelegate;
        public _DValteRelCoreLibEvents_PASVTransferFailureEventHandler
            m_PASVTransferFailureDelegate;
        public _DValteRelCoreLibEvents_receivedVideoStreamEventHandler
            m_receivedVideoStreamDelegate;
        public _DValteRelCoreLibEvents_inviteIncomingEventHandler
            m_inviteIncomingDelegate;
        public _DValteRelCoreLibEvents_receivedAudioStreamEventHandler
            m_receivedAudioStreamDelegate;
        public _DValteRelCoreLibEvents_receivedOptionsEventHandler
            m_receivedOptionsDelegate;
        public _DValteRelCoreLibEvents_receivedInfoEventHandler m_receivedInfoDelegate;
        /// <summary>
        /// Public int the constructor sets to 0; nothing else in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Takes no arguments, so the handler learns only that the event occurred.
        /// </summary>
        public void registerSuccess()
        {
            // A null field means no handler is attached, and the event is dropped without error or
            // return value.
            if ((this.m_registerSuccessDelegate != null))
            {
                this.m_registerSuccessDelegate();
                // The return only ends the method early; with nothing after the if, both paths
                // leave the method in the same way.
                return;
            }
        }
        
        /// <summary>
        /// reason is by ref, so if the handler assigns reason = "x", the caller's variable holds
        /// "x" once this returns; code stays a copy the handler cannot change for the caller.
        /// </summary>
        public void registerFailure(ref string reason, int code)
        {
            if ((this.m_registerFailureDelegate != null))
            {
                this.m_registerFailureDelegate(ref reason, code);
                return;
            }
        }
        
        /// <summary>
        /// sessionId is forwarded untouched; this class keeps no session table and never checks the
        /// value.
        /// </summary>
        public void inviteTrying(int sessionId)
        {
            if ((this.m_inviteTryingDelegate != null))
            {
                this.m_inviteTryingDelegate(sessionId);
                return;
            }
        }
        
        /// <summary>
        /// hasEarlyMedia and hasVideo arrive as ints rather than bools and are passed on without
        /// being interpreted, so the handler decides what nonzero means.
        /// </summary>
        public void inviteRinging(int sessionId, int hasEarlyMedia, int hasVideo, ref string audioCodecName, ref string videoCodecName)
        {
            if ((this.m_inviteRingingDelegate != null))
            {
                this.m_inviteRingingDelegate(sessionId, hasEarlyMedia, hasVideo, ref audioCodecName, ref videoCodecName);
                return;
            }
        }
        
        /// <summary>
        /// Ints and strings are interleaved here, with reason and the two codec names being strings;
        /// this order has to stay in step with the handler's delegate type.
        /// </summary>
        public void inviteAnswered(int sessionId, ref string reason, int code, int hasVideo, ref string audioCodecName, ref string videoCodecName)
        {
            // Any exception thrown by the handler leaves this method and reaches whoever raised
            // the event, because nothing in the sink catches it.
            if ((this.m_inviteAnsweredDelegate != null))
            {
                this.m_inviteAnsweredDelegate(sessionId, ref reason, code, hasVideo, ref audioCodecName, ref videoCodecName);
                return;
            }
        }
        
        /// <summary>
        /// Same (sessionId, ref reason, code) shape as the two transfer-failure callbacks; each
        /// goes to its own field, so one handler does not receive the others' events.
        /// </summary>
        public void inviteFailure(int sessionId, ref string reason, int code)
        {
            if ((this.m_inviteFailureDelegate != null))
            {
                this.m_inviteFailureDelegate(sessionId, ref reason, code);
                return;
            }
        }
        
        /// <summary>
        /// Close, hold, unhold and the two connected callbacks share the single-int shape but have
        /// separate delegate types and fields, so a handler assigned to one never fires for
        /// another.
        /// </summary>
        public void inviteClosed(int sessionId)
        {
            if ((this.m_inviteClosedDelegate != null))
            {
                this.m_inviteClosedDelegate(sessionId);
                return;
            }
        }
        
        /// <summary>
        /// Unlike inviteRinging, there is no early-media flag here; the handler receives only
        /// sessionId, hasVideo and the two codec names.
        /// </summary>
        public void inviteUpdated(int sessionId, int hasVideo, ref string audioCodecName, ref string videoCodecName)
        {
            if ((this.m_inviteUpdatedDelegate != null))
            {
                this.m_inviteUpdatedDelegate(sessionId, hasVideo, ref audioCodecName, ref videoCodecName);
                return;
            }
        }
        
        public void inviteUasConnected(int sessionId)
        {
            if ((this.m_inviteUasConnectedDelegate != null))
            {
                this.m_inviteUasConnectedDelegate(sessionId);
                return;
            }
        }
        
        public void inviteUacConnected(int sessionId)
        {
            if ((this.m_inviteUacConnectedDelegate != null))
            {
                this.m_inviteUacConnectedDelegate(sessionId);
                return;
            }
        }
        
        /// <summary>
        /// The only invite callback without a sessionId; the handler gets just the forwarding
        /// target string, by ref.
        /// </summary>
        public void inviteBeginForward(ref string forwardingTo)
        {
            if ((this.m_inviteBeginForwardDelegate != null))
            {
                this.m_inviteBeginForwardDelegate(ref forwardingTo);
                return;
            }
        }
        
        /// <summary>
        /// Forwards sessionId to the hold handler; the sink keeps no hold state, so calling it
        /// twice simply invokes the handler twice.
        /// </summary>
        public void remoteHold(int sessionId)
        {
            if ((this.m_remoteHoldDelegate != null))
            {
                this.m_remoteHoldDelegate(sessionId);
                return;
            }
        }
        
        /// <summary>
        /// Mirrors remoteHold through its own field, so the hold and unhold handlers are set
        /// independently.
        /// </summary>
        public void remoteUnHold(int sessionId)
        {
            if ((this.m_remoteUnHoldDelegate != null))
            {
                this.m_remoteUnHoldDelegate(sessionId);
                return;
            }
        }
        
        /// <summary>
        /// Only referTo is passed by ref; sessionId stays a plain int both in this method and in the
        /// delegate call.
        /// </summary>
        public void transferTrying(int sessionId, ref string referTo)
        {
            // Ordering of this argument list must match the transferTrying delegate type or the
            // call will not compile.
            if ((this.m_transferTryingDelegate != null))
            {
                this.m_transferTryingDelegate(sessionId, ref referTo);
                return;
            }
        }
        
        /// <summary>
        /// Both arguments are ints passed by value, so nothing written by the handler flows back to
        /// the raiser.
        /// </summary>
        public void transferRinging(int sessionId, int hasVideo)
        {
            if ((this.m_transferRingingDelegate != null))
            {
                this.m_transferRingingDelegate(sessionId, hasVideo);
                return;
            }
        }
        
        /// <summary>
        /// Shares the (sessionId, hasVideo) shape of transferRinging, but uses a separate delegate
        /// type and field.
        /// </summary>
        public void PASVTransferSuccess(int sessionId, int hasVideo)
        {
            if ((this.m_PASVTransferSuccessDelegate != null))
            {
                this.m_PASVTransferSuccessDelegate(sessionId, hasVideo);
                return;
            }
        }
        
        /// <summary>
        /// Carries only sessionId, unlike PASVTransferSuccess, which also passes hasVideo.
        /// </summary>
        public void ACTVTransferSuccess(int sessionId)
        {
            if ((this.m_ACTVTransferSuccessDelegate != null))
            {
                this.m_ACTVTransferSuccessDelegate(sessionId);
                return;
            }
        }
        
        /// <summary>
        /// reason is by ref and code by value, the same split as registerFailure.
        /// </summary>
        public void ACTVTransferFailure(int sessionId, ref string reason, int code)
        {
            if ((this.m_ACTVTransferFailureDelegate != null))
            {
                this.m_ACTVTransferFailureDelegate(sessionId, ref reason, code);
                return;
            }
        }
        
        /// <summary>
        /// All three arguments are ref strings, so a handler may replace any of them and the raiser
        /// will see the new values.
        /// </summary>
        public void recvPagerMessage(ref string fromDisplayName, ref string from, ref string message)
        {
            if ((this.m_recvPagerMessageDelegate != null))
            {
                this.m_recvPagerMessageDelegate(ref fromDisplayName, ref from, ref message);
                return;
            }
        }
        
        /// <summary>
        /// The first five parameters are strings and only the last one, code, is an int; keep it in
        /// that position when changing either signature.
        /// </summary>
        public void sendPagerMessageFailure(ref string callerDisplayName, ref string caller, ref string calleeDisplayName, ref string callee, ref string reason, int code)
        {
            // Only reached when the matching delegate has been assigned; otherwise the failure
            // report is silently discarded.
            if ((this.m_sendPagerMessageFailureDelegate != null))
            {
                this.m_sendPagerMessageFailureDelegate(ref callerDisplayName, ref caller, ref calleeDisplayName, ref callee, ref reason, code);
                return;
            }
        }
        
        /// <summary>
        /// Same four party strings as sendPagerMessageFailure, without reason and code.
        /// </summary>
        public void sendPagerMessageSuccess(ref string callerDisplayName, ref string caller, ref string calleeDisplayName, ref string callee)
        {
            if ((this.m_sendPagerMessageSuccessDelegate != null))
            {
                this.m_sendPagerMessageSuccessDelegate(ref callerDisplayName, ref caller, ref calleeDisplayName, ref callee);
                return;
            }
        }
        
        /// <summary>
        /// signaling is by ref while sessionId is copied, so only the string can be changed for the
        /// caller.
        /// </summary>
        public void arrivedSignaling(int sessionId, ref string signaling)
        {
            if ((this.m_arrivedSignalingDelegate != null))
            {
                this.m_arrivedSignalingDelegate(sessionId, ref signaling);
                return;
            }
        }
        
        /// <summary>
        /// The four counts are ints passed by value; for example, if the raiser passes
        /// newMessageCount 3 and the handler sets it to 0, the raiser still holds 3.
        /// </summary>
        public void waitingVoiceMessage(ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount)
        {
            if ((this.m_waitingVoiceMessageDelegate != null))
            {
                this.m_waitingVoiceMessageDelegate(ref messageAccount, urgentNewMessageCount, urgentOldMessageCount, newMessageCount, oldMessageCount);
                return;
            }
        }
        
        /// <summary>
        /// Identical in shape to waitingVoiceMessage but bound to its own field, so voice and fax
        /// notices can go to different handlers.
        /// </summary>
        public void waitingFaxMessage(ref string messageAccount, int urgentNewMessageCount, int urgentOldMessageCount, int newMessageCount, int oldMessageCount)
        {
            if ((this.m_waitingFaxMessageDelegate != null))
            {
                this.m_waitingFaxMessageDelegate(ref messageAccount, urgentNewMessageCount, urgentOldMessageCount, newMessageCount, oldMessageCount);
                return;
            }
        }
        
        /// <summary>
        /// tone is an int handed on as-is; the sink does not map it to a digit or character.
        /// </summary>
        public void receivedDtmfTone(int sessionId, int tone)
        {
            if ((this.m_receivedDtmfToneDelegate != null))
            {
                this.m_receivedDtmfToneDelegate(sessionId, tone);
                return;
            }
        }
        
        /// <summary>
        /// Keyed by subscribeId rather than sessionId; the sink does not relate the two numbers in
        /// any way.
        /// </summary>
        public void presenceRecvSubscribe(int subscribeId, ref string fromDisplayName, ref string from, ref string subject)
        {
            if ((this.m_presenceRecvSubscribeDelegate != null))
            {
                this.m_presenceRecvSubscribeDelegate(subscribeId, ref fromDisplayName, ref from, ref subject);
                return;
            }
        }
        
        /// <summary>
        /// stateText joins the two sender strings as ref arguments, so the handler may reassign any
        /// of the three.
        /// </summary>
        public void presenceContactOnline(ref string fromDisplayName, ref string from, ref string stateText)
        {
            if ((this.m_presenceContactOnlineDelegate != null))
            {
                this.m_presenceContactOnlineDelegate(ref fromDisplayName, ref from, ref stateText);
                return;
            }
        }
        
        /// <summary>
        /// Takes no state text, unlike presenceContactOnline.
        /// </summary>
        public void presenceContactOffline(ref string fromDisplayName, ref string from)
        {
            if ((this.m_presenceContactOfflineDelegate != null))
            {
                this.m_presenceContactOfflineDelegate(ref fromDisplayName, ref from);
                return;
            }
        }
        
        /// <summary>
        /// Same argument shape as ACTVTransferFailure, routed to its own field.
        /// </summary>
        public void PASVTransferFailure(int sessionId, ref string reason, int code)
        {
            if ((this.m_PASVTransferFailureDelegate != null))
            {
                this.m_PASVTransferFailureDelegate(sessionId, ref reason, code);
                return;
            }
        }
        
        /// <summary>
        /// width and height are copied, say 640 and 480, while videoStream is a ref object, so the
        /// handler can replace the reference the raiser sees.
        /// </summary>
        public void receivedVideoStream(int sessionId, int width, int height, ref object videoStream)
        {
            if ((this.m_receivedVideoStreamDelegate != null))
            {
                this.m_receivedVideoStreamDelegate(sessionId, width, height, ref videoStream);
                return;
            }
        }
        
        /// <summary>
        /// The longest callback: sessionId, four party strings, hasVideo, then two codec names. The
        /// delegate call repeats that exact order, with hasVideo the only int among the later
        /// arguments.
        /// </summary>
        public void inviteIncoming(int sessionId, ref string callerDisplayName, ref string caller, ref string calleeDisplayName, ref string callee, int hasVideo, ref string audioCodecName, ref string videoCodecName)
        {
            if ((this.m_inviteIncomingDelegate != null))
            {
                this.m_inviteIncomingDelegate(sessionId, ref callerDisplayName, ref caller, ref calleeDisplayName, ref callee, hasVideo, ref audioCodecName, ref videoCodecName);
                return;
            }
        }
        
        /// <summary>
        /// Identified by streamType instead of a sessionId; audioStream is a ref object like
        /// videoStream.
        /// </summary>
        public void receivedAudioStream(int streamType, ref object audioStream)
        {
            if ((this.m_receivedAudioStreamDelegate != null))
            {
                this.m_receivedAudioStreamDelegate(streamType, ref audioStream);
                return;
            }
        }
        
        /// <summary>
        /// Carries only the message string, with no session id.
        /// </summary>
        public void receivedOptions(ref string optionsMessage)
        {
            if ((this.m_receivedOptionsDelegate != null))
            {
                this.m_receivedOptionsDelegate(ref optionsMessage);
                return;
            }
        }
        
        /// <summary>
        /// Pairs a sessionId with a ref message string, the same shape as arrivedSignaling.
        /// </summary>
        public void receivedInfo(int sessionId, ref string infoMessage)
        {
            if ((this.m_receivedInfoDelegate != null))
            {
                this.m_receivedInfoDelegate(sessionId, ref infoMessage);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; every handler starts unset
        /// until assigned.
        /// </summary>
        internal _DValteRelCoreLibEvents_SinkHelper()
        {
            // The cookie starts at 0 before any other code can set it.
            this.m_dwCookie = 0;
            // Every delegate field starts null here, so each callback method is a no-op until its
            // handler is attached.
            this.m_registerSuccessDelegate = null;
            this.m_registerFailureDelegate = null;
            this.m_inviteTryingDelegate = null;
            this.m_inviteRingingDelegate = null;
            this.m_inviteAnsweredDelegate = null;
            this.m_inviteFailureDelegate = null;
            this.m_inviteClosedDelegate = null;
            this.m_inviteUpdatedDelegate = null;
            this.m_inviteUasConnectedDelegate = null;
            this.m_inviteUacConnectedDelegate = null;
            this.m_inviteBeginForwardDelegate = null;
            this.m_remoteHoldDelegate = null;
            this.m_remoteUnHoldDelegate = null;
            this.m_transferTryingDelegate = null;
            this.m_transferRingingDelegate = null;
            this.m_PASVTransferSuccessDelegate = null;
            this.m_ACTVTransferSuccessDelegate = null;
            this.m_ACTVTransferFailureDelegate = null;
            this.m_recvPagerMessageDelegate = null;
            this.m_sendPagerMessageFailureDelegate = null;
            this.m_sendPagerMessageSuccessDelegate = null;
            this.m_arrivedSignalingDelegate = null;
            this.m_waitingVoiceMessageDelegate = null;
            this.m_waitingFaxMessageDelegate = null;
            this.m_receivedDtmfToneDelegate = null;
            this.m_presenceRecvSubscribeDelegate = null;
            this.m_presenceContactOnlineDelegate = null;
            this.m_presenceContactOfflineDelegate = null;
            this.m_PASVTransferFailureDelegate = null;
            this.m_receivedVideoStreamDelegate = null;
            this.m_inviteIncomingDelegate = null;
            this.m_receivedAudioStreamDelegate = null;
            this.m_receivedOptionsDelegate = null;
            this.m_receivedInfoDelegate = null;
        }
    }
}
