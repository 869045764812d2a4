namespace ZIPHONEPLAYERLib {
    
    
    /// <summary>
    /// The events of _DZiPhonePlayerEvents_Event and the finalizer that Dispose invokes. An event
    /// named X reserves the name add_X, so the events are explicit implementations that call the
    /// provider's add_X and remove_X.
    /// </summary>
    internal sealed partial class _DZiPhonePlayerEvents_EventProvider {
        
        event _DZiPhonePlayerEvents_PlaySoundStopEventHandler _DZiPhonePlayerEvents_Event.PlaySoundStop {
            add {
                this.add_PlaySoundStop(value);
            }
            remove {
                this.remove_PlaySoundStop(value);
            }
        }
        
        event _DZiPhonePlayerEvents_PlaySoundPosEventHandler _DZiPhonePlayerEvents_Event.PlaySoundPos {
            add {
                this.add_PlaySoundPos(value);
            }
            remove {
                this.remove_PlaySoundPos(value);
            }
        }
        
        event _DZiPhonePlayerEvents_PlaySoundSecEventHandler _DZiPhonePlayerEvents_Event.PlaySoundSec {
            add {
                this.add_PlaySoundSec(value);
            }
            remove {
                this.remove_PlaySoundSec(value);
            }
        }
        
        /// <summary>
        /// Cuts every connection the provider made and releases the connection point. It takes the
        /// lock that add and remove take, and drops any exception, since a finalizer must not throw.
        /// </summary>
        ~_DZiPhonePlayerEvents_EventProvider() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (; (index < count); index = (index + 1)) {
                        _DZiPhonePlayerEvents_SinkHelper helper = ((_DZiPhonePlayerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
