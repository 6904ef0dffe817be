/*
 * Implements every event of _DValteRelCoreLibEvents_Event explicitly, handing each handler
 * unchanged to this class's add_ or remove_ method for that event name, and tears all
 * subscriptions down in Finalize. Because the implementations are explicit, these events are
 * reached only through a _DValteRelCoreLibEvents_Event reference. Finalize works on two fields:
 * the connection point m_ConnectionPoint and the collection m_aEventSinkHelpers, whose sink
 * helpers each keep the cookie m_dwCookie they were advised with. After a Finalize that runs to
 * its end, both fields are null.
 */
namespace ValsaVia {
    using System;
    
    
    internal sealed partial class _DValteRelCoreLibEvents_EventProvider {
        
        /// <summary>
        /// The interface-qualified name ties this accessor pair to
        /// _DValteRelCoreLibEvents_Event.registerSuccess. Its delegate type must be the one that
        /// interface declares, or the implementation does not compile.
        /// </summary>
        event _DValteRelCoreLibEvents_registerSuccessEventHandler _DValteRelCoreLibEvents_Event.registerSuccess {
            add {
                // No check is made here, so whatever delegate arrives, null included, goes to
                // add_registerSuccess as it is.
                add_registerSuccess(value);
            }
            remove {
                // Removal takes the same path with the same delegate, to remove_registerSuccess,
                // again with no check in the accessor.
                remove_registerSuccess(value);
            }
        }
        
        event _DValteRelCoreLibEvents_registerFailureEventHandler _DValteRelCoreLibEvents_Event.registerFailure {
            add {
                add_registerFailure(value);
            }
            remove {
                remove_registerFailure(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteTryingEventHandler _DValteRelCoreLibEvents_Event.inviteTrying {
            add {
                add_inviteTrying(value);
            }
            remove {
                remove_inviteTrying(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteRingingEventHandler _DValteRelCoreLibEvents_Event.inviteRinging {
            add {
                add_inviteRinging(value);
            }
            remove {
                remove_inviteRinging(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteAnsweredEventHandler _DValteRelCoreLibEvents_Event.inviteAnswered {
            add {
                add_inviteAnswered(value);
            }
            remove {
                remove_inviteAnswered(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteFailureEventHandler _DValteRelCoreLibEvents_Event.inviteFailure {
            add {
                add_inviteFailure(value);
            }
            remove {
                remove_inviteFailure(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteClosedEventHandler _DValteRelCoreLibEvents_Event.inviteClosed {
            add {
                add_inviteClosed(value);
            }
            remove {
                remove_inviteClosed(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteUpdatedEventHandler _DValteRelCoreLibEvents_Event.inviteUpdated {
            add {
                add_inviteUpdated(value);
            }
            remove {
                remove_inviteUpdated(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteUasConnectedEventHandler _DValteRelCoreLibEvents_Event.inviteUasConnected {
            add {
                add_inviteUasConnected(value);
            }
            remove {
                remove_inviteUasConnected(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteUacConnectedEventHandler _DValteRelCoreLibEvents_Event.inviteUacConnected {
            add {
                add_inviteUacConnected(value);
            }
            remove {
                remove_inviteUacConnected(value);
            }
        }
        
        /// <summary>
        /// Every pair in this file has this same shape. A new event needs its delegate type, an
        /// add_ method and a remove_ method, all named after the event, or the explicit
        /// implementation has nothing to call and does not compile.
        /// </summary>
        event _DValteRelCoreLibEvents_inviteBeginForwardEventHandler _DValteRelCoreLibEvents_Event.inviteBeginForward {
            add {
                add_inviteBeginForward(value);
            }
            remove {
                remove_inviteBeginForward(value);
            }
        }
        
        event _DValteRelCoreLibEvents_remoteHoldEventHandler _DValteRelCoreLibEvents_Event.remoteHold {
            add {
                add_remoteHold(value);
            }
            remove {
                remove_remoteHold(value);
            }
        }
        
        event _DValteRelCoreLibEvents_remoteUnHoldEventHandler _DValteRelCoreLibEvents_Event.remoteUnHold {
            add {
                add_remoteUnHold(value);
            }
            remove {
                remove_remoteUnHold(value);
            }
        }
        
        event _DValteRelCoreLibEvents_transferTryingEventHandler _DValteRelCoreLibEvents_Event.transferTrying {
            add {
                add_transferTrying(value);
            }
            remove {
                remove_transferTrying(value);
            }
        }
        
        event _DValteRelCoreLibEvents_transferRingingEventHandler _DValteRelCoreLibEvents_Event.transferRinging {
            add {
                add_transferRinging(value);
            }
            remove {
                remove_transferRinging(value);
            }
        }
        
        event _DValteRelCoreLibEvents_PASVTransferSuccessEventHandler _DValteRelCoreLibEvents_Event.PASVTransferSuccess {
            add {
                add_PASVTransferSuccess(value);
            }
            remove {
                remove_PASVTransferSuccess(value);
            }
        }
        
        event _DValteRelCoreLibEvents_ACTVTransferSuccessEventHandler _DValteRelCoreLibEvents_Event.ACTVTransferSuccess {
            add {
                add_ACTVTransferSuccess(value);
            }
            remove {
                remove_ACTVTransferSuccess(value);
            }
        }
        
        event _DValteRelCoreLibEvents_ACTVTransferFailureEventHandler _DValteRelCoreLibEvents_Event.ACTVTransferFailure {
            add {
                add_ACTVTransferFailure(value);
            }
            remove {
                remove_ACTVTransferFailure(value);
            }
        }
        
        event _DValteRelCoreLibEvents_recvPagerMessageEventHandler _DValteRelCoreLibEvents_Event.recvPagerMessage {
            add {
                add_recvPagerMessage(value);
            }
            remove {
                remove_recvPagerMessage(value);
            }
        }
        
        event _DValteRelCoreLibEvents_sendPagerMessageFailureEventHandler _DValteRelCoreLibEvents_Event.sendPagerMessageFailure {
            add {
                add_sendPagerMessageFailure(value);
            }
            remove {
                remove_sendPagerMessageFailure(value);
            }
        }
        
        event _DValteRelCoreLibEvents_sendPagerMessageSuccessEventHandler _DValteRelCoreLibEvents_Event.sendPagerMessageSuccess {
            add {
                add_sendPagerMessageSuccess(value);
            }
            remove {
                remove_sendPagerMessageSuccess(value);
            }
        }
        
        event _DValteRelCoreLibEvents_arrivedSignalingEventHandler _DValteRelCoreLibEvents_Event.arrivedSignaling {
            add {
                add_arrivedSignaling(value);
            }
            remove {
                remove_arrivedSignaling(value);
            }
        }
        
        event _DValteRelCoreLibEvents_waitingVoiceMessageEventHandler _DValteRelCoreLibEvents_Event.waitingVoiceMessage {
            add {
                add_waitingVoiceMessage(value);
            }
            remove {
                remove_waitingVoiceMessage(value);
            }
        }
        
        event _DValteRelCoreLibEvents_waitingFaxMessageEventHandler _DValteRelCoreLibEvents_Event.waitingFaxMessage {
            add {
                add_waitingFaxMessage(value);
            }
            remove {
                remove_waitingFaxMessage(value);
            }
        }
        
        event _DValteRelCoreLibEvents_receivedDtmfToneEventHandler _DValteRelCoreLibEvents_Event.receivedDtmfTone {
            add {
                add_receivedDtmfTone(value);
            }
            remove {
                remove_receivedDtmfTone(value);
            }
        }
        
        event _DValteRelCoreLibEvents_presenceRecvSubscribeEventHandler _DValteRelCoreLibEvents_Event.presenceRecvSubscribe {
            add {
                add_presenceRecvSubscribe(value);
            }
            remove {
                remove_presenceRecvSubscribe(value);
            }
        }
        
        event _DValteRelCoreLibEvents_presenceContactOnlineEventHandler _DValteRelCoreLibEvents_Event.presenceContactOnline {
            add {
                add_presenceContactOnline(value);
            }
            remove {
                remove_presenceContactOnline(value);
            }
        }
        
        event _DValteRelCoreLibEvents_presenceContactOfflineEventHandler _DValteRelCoreLibEvents_Event.presenceContactOffline {
            add {
                add_presenceContactOffline(value);
            }
            remove {
                remove_presenceContactOffline(value);
            }
        }
        
        /// <summary>
        /// PASVTransferFailure is implemented here, apart from PASVTransferSuccess, matching its
        /// place in the event list of ValteRelCoreLibClass.
        /// </summary>
        event _DValteRelCoreLibEvents_PASVTransferFailureEventHandler _DValteRelCoreLibEvents_Event.PASVTransferFailure {
            add {
                add_PASVTransferFailure(value);
            }
            remove {
                remove_PASVTransferFailure(value);
            }
        }
        
        event _DValteRelCoreLibEvents_receivedVideoStreamEventHandler _DValteRelCoreLibEvents_Event.receivedVideoStream {
            add {
                add_receivedVideoStream(value);
            }
            remove {
                remove_receivedVideoStream(value);
            }
        }
        
        event _DValteRelCoreLibEvents_inviteIncomingEventHandler _DValteRelCoreLibEvents_Event.inviteIncoming {
            add {
                add_inviteIncoming(value);
            }
            remove {
                remove_inviteIncoming(value);
            }
        }
        
        event _DValteRelCoreLibEvents_receivedAudioStreamEventHandler _DValteRelCoreLibEvents_Event.receivedAudioStream {
            add {
                add_receivedAudioStream(value);
            }
            remove {
                remove_receivedAudioStream(value);
            }
        }
        
        event _DValteRelCoreLibEvents_receivedOptionsEventHandler _DValteRelCoreLibEvents_Event.receivedOptions {
            add {
                add_receivedOptions(value);
            }
            remove {
                remove_receivedOptions(value);
            }
        }
        
        /// <summary>
        /// receivedInfo is the last pair. Finalize below does not touch any single event but
        /// unadvises all sink helpers at once.
        /// </summary>
        event _DValteRelCoreLibEvents_receivedInfoEventHandler _DValteRelCoreLibEvents_Event.receivedInfo {
            add {
                add_receivedInfo(value);
            }
            remove {
                remove_receivedInfo(value);
            }
        }
        
        /// <summary>
        /// Unadvises every sink helper by its cookie and releases the connection point, under the
        /// same lock as add and remove. Dispose calls it; C# does not let Dispose call
        /// object.Finalize, so this method is the provider's own.
        /// </summary>
        public void Finalize() {
            // lockTaken stays false unless Monitor.Enter actually acquires the lock, so the
            // finally block knows whether there is a lock to release even if Enter itself fails.
            bool lockTaken = false;
            try {
                // The lock is on the provider instance itself. Any other code locking this same
                // object waits until teardown finishes, and teardown waits for it.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means there is nothing to tear down, for example after
                // an earlier call has cleared it below. The method then only takes and drops the
                // lock.
                if ((m_ConnectionPoint != null)) {
                    // Each sink helper holds the cookie it was advised with, and passing that
                    // cookie back to Unadvise detaches that helper. With three helpers, three
                    // Unadvise calls are made before the release.
                    foreach (_DValteRelCoreLibEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        // If Unadvise throws, the empty catch ends the method. Later helpers stay
                        // advised, the connection point is not released, and both fields keep
                        // their values.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // ReleaseComObject drops this provider's reference to the connection point's
                    // runtime callable wrapper. It comes after the loop because the loop still
                    // calls through m_ConnectionPoint.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing both fields makes the null check above false on the next call, so a
                    // second Finalize does nothing beyond taking the lock.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (Exception) {
            }
            finally {
                // Exit runs only if Enter took the lock. Monitor.Exit without the lock held throws
                // SynchronizationLockException, which would leave this method uncaught, because
                // the catch does not cover the finally block.
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
