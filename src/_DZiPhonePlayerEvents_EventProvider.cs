namespace ZIPHONEPLAYERLib {
    
    
    /// <summary>
    /// The events of _DZiPhonePlayerEvents_Event. An event named X reserves the name add_X, so
    /// the events are explicit implementations that call the provider's add_X and remove_X.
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
    }
}
