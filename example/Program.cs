namespace ZIPHONEPLAYERLib.Example {
    
    
    /// <summary>
    /// Subscribes to the three events of the stand-in control, raises the events given on the
    /// command line (stop BNEXTFILE, pos NPOS, sec NERRORCODE NTIME) and unsubscribes again.
    /// </summary>
    internal static class Program {
        
        private static int Main(string[] args) {
            ZIPHONEPLAYERLib.Stubs.ZiPhonePlayerStandIn control = new ZIPHONEPLAYERLib.Stubs.ZiPhonePlayerStandIn();
            // This is the step the runtime takes on Windows on the first += on the control's
            // event: it creates the provider that ComEventInterfaceAttribute names.
            System.Runtime.InteropServices.ComEventInterfaceAttribute attribute = ((System.Runtime.InteropServices.ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_DZiPhonePlayerEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute))));
            _DZiPhonePlayerEvents_Event events = ((_DZiPhonePlayerEvents_Event)(System.Activator.CreateInstance(attribute.EventProvider, control)));
            _DZiPhonePlayerEvents_PlaySoundStopEventHandler stop = (bNextFile) => System.Console.WriteLine("PlaySoundStop bNextFile={0}", bNextFile);
            _DZiPhonePlayerEvents_PlaySoundPosEventHandler pos = (nPos) => System.Console.WriteLine("PlaySoundPos nPos={0}", nPos);
            _DZiPhonePlayerEvents_PlaySoundSecEventHandler sec = (nErrorCode, nTime) => System.Console.WriteLine("PlaySoundSec nErrorCode={0} nTime={1}", nErrorCode, nTime);
            events.PlaySoundStop += stop;
            events.PlaySoundPos += pos;
            events.PlaySoundSec += sec;
            int errors = 0;
            for (int index = 0; (index < args.Length); index = (index + 1)) {
                int value;
                short code;
                // A word consumes its values. For stop 1 sec 7 3000, index 0 raises stop with 1
                // and skips to 2, then sec raises with 7 and 3000 and index moves past the end.
                // For pos x, both pos and x count as errors.
                if (((args[index] == "stop") && (index + 1 < args.Length) && int.TryParse(args[index + 1], out value))) {
                    control.RaisePlaySoundStop(value);
                    index = (index + 1);
                }
                else if (((args[index] == "pos") && (index + 1 < args.Length) && int.TryParse(args[index + 1], out value))) {
                    control.RaisePlaySoundPos(value);
                    index = (index + 1);
                }
                else if (((args[index] == "sec") && (index + 2 < args.Length) && short.TryParse(args[index + 1], out code) && int.TryParse(args[index + 2], out value))) {
                    control.RaisePlaySoundSec(code, value);
                    index = (index + 2);
                }
                else {
                    System.Console.WriteLine("unknown word or missing value: {0}", args[index]);
                    errors = (errors + 1);
                }
            }
            // The same delegate instances must be removed; a fresh lambda would match no added
            // handler, and its connection would stay.
            events.PlaySoundStop -= stop;
            events.PlaySoundPos -= pos;
            events.PlaySoundSec -= sec;
            ((System.IDisposable)(events)).Dispose();
            System.Console.WriteLine("advised sinks: {0}, connection point held: {1}", control.AdvisedSinks, control.ConnectionPointHeld);
            return ((errors == 0) ? 0 : 1);
        }
    }
}
