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
        /// Each field is the one host handler for its event and starts null (see the constructor);
        /// an event whose field is still null is dropped with no error and nothing queued, so a
        /// handler attached later never sees events raised before it.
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
        /// Starts at 0 and is never changed here. Any other code that reads it must treat 0 as
        /// meaning no connection point advise is recorded, and must not reuse a value once the sink
        /// has been unadvised.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every callback below follows the same shape: read the field, call it if it is not null,
        /// otherwise do nothing. The field is read twice, so a handler that another thread clears
        /// between the check and the call can still raise a NullReferenceException.
        /// </summary>
        public void registerSuccess()
        {
            if ((this.m_registerSuccessDelegate != null))
            {
                this.m_registerSuccessDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The strings are passed by ref so that a reassignment made by the handler reaches the
        /// caller's variable; a handler should leave them alone unless it means to change what the
        /// caller sees.
        /// </summary>
        public void registerFailure(ref string a, int b)
        {
            if ((this.m_registerFailureDelegate != null))
            {
                // Any exception thrown by the handler passes straight back into the native caller,
                // because nothing here catches it.
                this.m_registerFailureDelegate(ref a, b);
                return;
            }
        }
        
        public void inviteTrying(int a)
        {
            if ((this.m_inviteTryingDelegate != null))
            {
                this.m_inviteTryingDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The argument order here must match the source interface exactly. Swapping or renaming
        /// the letters does nothing to the binding, but reordering them would send each value to
        /// the wrong handler parameter.
        /// </summary>
        public void inviteRinging(int a, int b, int c, ref string d, ref string e)
        {
            if ((this.m_inviteRingingDelegate != null))
            {
                this.m_inviteRingingDelegate(a, b, c, ref d, ref e);
                return;
            }
        }
        
        /// <summary>
        /// Ints and strings are interleaved here, with b, e and f being strings; this order has to
        /// stay in step with the handler's delegate type.
        /// </summary>
        public void inviteAnswered(int a, ref string b, int c, int d, ref string e, ref string f)
        {
            if ((this.m_inviteAnsweredDelegate != null))
            {
                this.m_inviteAnsweredDelegate(a, ref b, c, d, ref e, ref f);
                return;
            }
        }
        
        public void inviteFailure(int a, ref string b, int c)
        {
            if ((this.m_inviteFailureDelegate != null))
            {
                this.m_inviteFailureDelegate(a, ref b, c);
                return;
            }
        }
        
        /// <summary>
        /// Only the int argument is forwarded. A handler that keeps per-call state keyed on this
        /// value can drop it here, since the shown code raises no later event for it.
        /// </summary>
        public void inviteClosed(int a)
        {
            if ((this.m_inviteClosedDelegate != null))
            {
                this.m_inviteClosedDelegate(a);
                return;
            }
        }
        
        public void inviteUpdated(int a, int b, ref string c, ref string d)
        {
            if ((this.m_inviteUpdatedDelegate != null))
            {
                this.m_inviteUpdatedDelegate(a, b, ref c, ref d);
                return;
            }
        }
        
        public void inviteUasConnected(int a)
        {
            if ((this.m_inviteUasConnectedDelegate != null))
            {
                this.m_inviteUasConnectedDelegate(a);
                return;
            }
        }
        
        public void inviteUacConnected(int a)
        {
            if ((this.m_inviteUacConnectedDelegate != null))
            {
                this.m_inviteUacConnectedDelegate(a);
                return;
            }
        }
        
        public void inviteBeginForward(ref string a)
        {
            if ((this.m_inviteBeginForwardDelegate != null))
            {
                this.m_inviteBeginForwardDelegate(ref a);
                return;
            }
        }
        
        public void remoteHold(int a)
        {
            if ((this.m_remoteHoldDelegate != null))
            {
                this.m_remoteHoldDelegate(a);
                return;
            }
        }
        
        public void remoteUnHold(int a)
        {
            if ((this.m_remoteUnHoldDelegate != null))
            {
                this.m_remoteUnHoldDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Only b is passed by ref; a stays a plain int both in this method and in the delegate
        /// call.
        /// </summary>
        public void transferTrying(int a, ref string b)
        {
            if ((this.m_transferTryingDelegate != null))
            {
                this.m_transferTryingDelegate(a, ref b);
                return;
            }
        }
        
        public void transferRinging(int a, int b)
        {
            if ((this.m_transferRingingDelegate != null))
            {
                this.m_transferRingingDelegate(a, b);
                return;
            }
        }
        
        public void PASVTransferSuccess(int a, int b)
        {
            if ((this.m_PASVTransferSuccessDelegate != null))
            {
                this.m_PASVTransferSuccessDelegate(a, b);
                return;
            }
        }
        
        public void ACTVTransferSuccess(int a)
        {
            if ((this.m_ACTVTransferSuccessDelegate != null))
            {
                this.m_ACTVTransferSuccessDelegate(a);
                return;
            }
        }
        
        public void ACTVTransferFailure(int a, ref string b, int c)
        {
            if ((this.m_ACTVTransferFailureDelegate != null))
            {
                this.m_ACTVTransferFailureDelegate(a, ref b, c);
                return;
            }
        }
        
        public void recvPagerMessage(ref string a, ref string b, ref string c)
        {
            if ((this.m_recvPagerMessageDelegate != null))
            {
                this.m_recvPagerMessageDelegate(ref a, ref b, ref c);
                return;
            }
        }
        
        /// <summary>
        /// The first five parameters are strings and only the last one, f, is an int; keep it in
        /// that position when changing either signature.
        /// </summary>
        public void sendPagerMessageFailure(ref string a, ref string b, ref string c, ref string d, ref string e, int f)
        {
            if ((this.m_sendPagerMessageFailureDelegate != null))
            {
                this.m_sendPagerMessageFailureDelegate(ref a, ref b, ref c, ref d, ref e, f);
                return;
            }
        }
        
        public void sendPagerMessageSuccess(ref string a, ref string b, ref string c, ref string d)
        {
            if ((this.m_sendPagerMessageSuccessDelegate != null))
            {
                this.m_sendPagerMessageSuccessDelegate(ref a, ref b, ref c, ref d);
                return;
            }
        }
        
        public void arrivedSignaling(int a, ref string b)
        {
            if ((this.m_arrivedSignalingDelegate != null))
            {
                this.m_arrivedSignalingDelegate(a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// Shares its exact parameter shape with waitingFaxMessage below, so the compiler cannot
        /// catch a handler wired to the wrong one of the pair.
        /// </summary>
        public void waitingVoiceMessage(ref string a, int b, int c, int d, int e)
        {
            if ((this.m_waitingVoiceMessageDelegate != null))
            {
                this.m_waitingVoiceMessageDelegate(ref a, b, c, d, e);
                return;
            }
        }
        
        public void waitingFaxMessage(ref string a, int b, int c, int d, int e)
        {
            if ((this.m_waitingFaxMessageDelegate != null))
            {
                this.m_waitingFaxMessageDelegate(ref a, b, c, d, e);
                return;
            }
        }
        
        public void receivedDtmfTone(int a, int b)
        {
            if ((this.m_receivedDtmfToneDelegate != null))
            {
                this.m_receivedDtmfToneDelegate(a, b);
                return;
            }
        }
        
        public void presenceRecvSubscribe(int a, ref string b, ref string c, ref string d)
        {
            if ((this.m_presenceRecvSubscribeDelegate != null))
            {
                this.m_presenceRecvSubscribeDelegate(a, ref b, ref c, ref d);
                return;
            }
        }
        
        public void presenceContactOnline(ref string a, ref string b, ref string c)
        {
            if ((this.m_presenceContactOnlineDelegate != null))
            {
                this.m_presenceContactOnlineDelegate(ref a, ref b, ref c);
                return;
            }
        }
        
        public void presenceContactOffline(ref string a, ref string b)
        {
            if ((this.m_presenceContactOfflineDelegate != null))
            {
                this.m_presenceContactOfflineDelegate(ref a, ref b);
                return;
            }
        }
        
        public void PASVTransferFailure(int a, ref string b, int c)
        {
            if ((this.m_PASVTransferFailureDelegate != null))
            {
                this.m_PASVTransferFailureDelegate(a, ref b, c);
                return;
            }
        }
        
        /// <summary>
        /// d is a boxed object passed by ref. The handler has to cast it to whatever runtime type
        /// arrives; this method neither checks nor converts it.
        /// </summary>
        public void receivedVideoStream(int a, int b, int c, ref object d)
        {
            if ((this.m_receivedVideoStreamDelegate != null))
            {
                this.m_receivedVideoStreamDelegate(a, b, c, ref d);
                return;
            }
        }
        
        /// <summary>
        /// This is the longest signature, with eight parameters: ints at a and f and strings
        /// everywhere else. It is the easiest one to get wrong when editing.
        /// </summary>
        public void inviteIncoming(int a, ref string b, ref string c, ref string d, ref string e, int f, ref string g, ref string h)
        {
            if ((this.m_inviteIncomingDelegate != null))
            {
                this.m_inviteIncomingDelegate(a, ref b, ref c, ref d, ref e, f, ref g, ref h);
                return;
            }
        }
        
        /// <summary>
        /// The payload arrives as an object by ref, as in receivedVideoStream. Any handler attached
        /// here runs once per delivery, so slow work inside it delays the caller.
        /// </summary>
        public void receivedAudioStream(int a, ref object b)
        {
            if ((this.m_receivedAudioStreamDelegate != null))
            {
                this.m_receivedAudioStreamDelegate(a, ref b);
                return;
            }
        }
        
        public void receivedOptions(ref string a)
        {
            if ((this.m_receivedOptionsDelegate != null))
            {
                this.m_receivedOptionsDelegate(ref a);
                return;
            }
        }
        
        public void receivedInfo(int a, ref string b)
        {
            if ((this.m_receivedInfoDelegate != null))
            {
                this.m_receivedInfoDelegate(a, ref b);
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so this sink can only be created inside this assembly. It
        /// sets the cookie to 0 and every handler to null, which means a new sink drops every event
        /// until fields are assigned.
        /// </summary>
        internal _DValteRelCoreLibEvents_SinkHelper()
        {
            // The fields would already default to 0 and null, so these assignments only make the
            // starting state explicit; removing them changes no behaviour.
            this.m_dwCookie = 0;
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
