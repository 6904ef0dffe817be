namespace ValsaVia {
    
    
    public partial class ValteRelCoreLibClass {
        
        public virtual extern event _DValteRelCoreLibEvents_registerSuccessEventHandler registerSuccess;
        
        public virtual extern event _DValteRelCoreLibEvents_registerFailureEventHandler registerFailure;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteTryingEventHandler inviteTrying;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteRingingEventHandler inviteRinging;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteAnsweredEventHandler inviteAnswered;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteFailureEventHandler inviteFailure;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteClosedEventHandler inviteClosed;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteUpdatedEventHandler inviteUpdated;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteUasConnectedEventHandler inviteUasConnected;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteUacConnectedEventHandler inviteUacConnected;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteBeginForwardEventHandler inviteBeginForward;
        
        public virtual extern event _DValteRelCoreLibEvents_remoteHoldEventHandler remoteHold;
        
        public virtual extern event _DValteRelCoreLibEvents_remoteUnHoldEventHandler remoteUnHold;
        
        public virtual extern event _DValteRelCoreLibEvents_transferTryingEventHandler transferTrying;
        
        public virtual extern event _DValteRelCoreLibEvents_transferRingingEventHandler transferRinging;
        
        public virtual extern event _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler PASVTransferSuccess;
        
        public virtual extern event _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler ACTVTransferSuccess;
        
        public virtual extern event _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler ACTVTransferFailure;
        
        public virtual extern event _DValteRelCoreLibEvents_recvPagerMessageEventHandler recvPagerMessage;
        
        public virtual extern event _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler sendPagerMessageFailure;
        
        public virtual extern event _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler sendPagerMessageSuccess;
        
        public virtual extern event _DValteRelCoreLibEvents_arrivedSignalingEventHandler arrivedSignaling;
        
        public virtual extern event _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler waitingVoiceMessage;
        
        public virtual extern event _DValteRelCoreLibEvents_waitingFaxMessageEventHandler waitingFaxMessage;
        
        public virtual extern event _DValteRelCoreLibEvents_receivedDtmfToneEventHandler receivedDtmfTone;
        
        public virtual extern event _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler presenceRecvSubscribe;
        
        public virtual extern event _DValteRelCoreLibEvents_presenceContactOnlineEventHandler presenceContactOnline;
        
        public virtual extern event _DValteRelCoreLibEvents_presenceContactOfflineEventHandler presenceContactOffline;
        
        public virtual extern event _DValteRelCoreLibEvents_PASVTransferFailureEventHandler PASVTransferFailure;
        
        public virtual extern event _DValteRelCoreLibEvents_receivedVideoStreamEventHandler receivedVideoStream;
        
        public virtual extern event _DValteRelCoreLibEvents_inviteIncomingEventHandler inviteIncoming;
        
        public virtual extern event _DValteRelCoreLibEvents_receivedAudioStreamEventHandler receivedAudioStream;
        
        public virtual extern event _DValteRelCoreLibEvents_receivedOptionsEventHandler receivedOptions;
        
        public virtual extern event _DValteRelCoreLibEvents_receivedInfoEventHandler receivedInfo;
    }
}
