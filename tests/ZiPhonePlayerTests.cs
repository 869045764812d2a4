namespace ZIPHONEPLAYERLib.Tests {
    
    
    public class ZiPhonePlayerTests {
        
        /// <summary>
        /// A container without a connection point for _DZiPhonePlayerEvents.
        /// </summary>
        private sealed class NoEventsContainer : System.Runtime.InteropServices.ComTypes.IConnectionPointContainer {
            
            public void EnumConnectionPoints(out System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints ppEnum) {
                throw new System.NotImplementedException();
            }
            
            public void FindConnectionPoint(ref System.Guid riid, out System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP) {
                throw new System.Runtime.InteropServices.COMException("no connection point", unchecked((int)0x80040200));
            }
        }
        
        /// <summary>
        /// Creates the provider as the runtime does on the first += on a control's event.
        /// </summary>
        private static _DZiPhonePlayerEvents_Event CreateProvider(object control) {
            System.Runtime.InteropServices.ComEventInterfaceAttribute attribute = ((System.Runtime.InteropServices.ComEventInterfaceAttribute)(System.Attribute.GetCustomAttribute(typeof(_DZiPhonePlayerEvents_Event), typeof(System.Runtime.InteropServices.ComEventInterfaceAttribute))));
            Xunit.Assert.Equal(typeof(_DZiPhonePlayerEvents), attribute.SourceInterface);
            return ((_DZiPhonePlayerEvents_Event)(System.Activator.CreateInstance(attribute.EventProvider, control)));
        }
        
        [Xunit.FactAttribute()]
        public void EveryMethodOfTheClassHasTheDispIdOfTheInterfaceMethod() {
            System.Reflection.MethodInfo[] methods = typeof(ZiPhonePlayerClass).GetMethods((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly));
            int count = 0;
            foreach (System.Reflection.MethodInfo method in methods) {
                // Property and event accessors have special names and are skipped, so only plain
                // methods are compared.
                if (method.IsSpecialName) {
                    continue;
                }
                System.Type[] parameters = System.Array.ConvertAll(method.GetParameters(), (parameter) => parameter.ParameterType);
                // Looks up the interface method with the same name and parameter types; null means
                // the class has a method the interface lacks, and the assert message names it.
                System.Reflection.MethodInfo declared = typeof(_DZiPhonePlayer).GetMethod(method.Name, parameters);
                Xunit.Assert.True((declared != null), method.Name);
                Xunit.Assert.Equal(declared.ReturnType, method.ReturnType);
                // Both methods must carry DispIdAttribute: if either lacks it, the cast gives null
                // and reading Value throws, which also fails the test.
                Xunit.Assert.Equal(((System.Runtime.InteropServices.DispIdAttribute)(System.Attribute.GetCustomAttribute(declared, typeof(System.Runtime.InteropServices.DispIdAttribute)))).Value, ((System.Runtime.InteropServices.DispIdAttribute)(System.Attribute.GetCustomAttribute(method, typeof(System.Runtime.InteropServices.DispIdAttribute)))).Value);
                count = (count + 1);
            }
            // Each counted class method matched a distinct interface method, so an interface
            // method without a counterpart in the class leaves count short and fails here.
            Xunit.Assert.Equal(typeof(_DZiPhonePlayer).GetMethods().Length, count);
        }
        
        [Xunit.FactAttribute()]
        public void EachHandlerReceivesItsOwnEventWithTheControlsValues() {
            ZIPHONEPLAYERLib.Stubs.ZiPhonePlayerStandIn control = new ZIPHONEPLAYERLib.Stubs.ZiPhonePlayerStandIn();
            _DZiPhonePlayerEvents_Event events = CreateProvider(control);
            System.Collections.Generic.List<string> received = new System.Collections.Generic.List<string>();
            events.PlaySoundStop += (bNextFile) => received.Add(("stop " + bNextFile));
            events.PlaySoundPos += (nPos) => received.Add(("pos " + nPos));
            events.PlaySoundSec += (nErrorCode, nTime) => received.Add(("sec " + nErrorCode + " " + nTime));
            // Each += on the provider advises its own sink, so three handlers on three events give
            // three connections.
            Xunit.Assert.Equal(3, control.AdvisedSinks);
            control.RaisePlaySoundStop(1);
            control.RaisePlaySoundPos(120);
            control.RaisePlaySoundSec(7, 3000);
            // Every Raise call reaches all three sinks, yet one entry per event is recorded,
            // showing that a sink passes on only the event its handler was added for.
            Xunit.Assert.Equal(new string[] { "stop 1", "pos 120", "sec 7 3000" }, received);
            ((System.IDisposable)(events)).Dispose();
        }
        
        [Xunit.FactAttribute()]
        public void RemoveCutsOnlyItsConnectionAndTheLastReleasesTheConnectionPoint() {
            ZIPHONEPLAYERLib.Stubs.ZiPhonePlayerStandIn control = new ZIPHONEPLAYERLib.Stubs.ZiPhonePlayerStandIn();
            _DZiPhonePlayerEvents_Event events = CreateProvider(control);
            System.Collections.Generic.List<string> received = new System.Collections.Generic.List<string>();
            _DZiPhonePlayerEvents_PlaySoundStopEventHandler stop = (bNextFile) => received.Add(("stop " + bNextFile));
            _DZiPhonePlayerEvents_PlaySoundPosEventHandler pos = (nPos) => received.Add(("pos " + nPos));
            events.PlaySoundStop += stop;
            events.PlaySoundPos += pos;
            // A handler that was never added changes nothing.
            events.PlaySoundStop -= (bNextFile) => received.Add("never added");
            // Still two: removing an unknown delegate cut neither connection.
            Xunit.Assert.Equal(2, control.AdvisedSinks);
            events.PlaySoundStop -= stop;
            Xunit.Assert.Equal(1, control.AdvisedSinks);
            Xunit.Assert.True(control.ConnectionPointHeld);
            control.RaisePlaySoundStop(1);
            control.RaisePlaySoundPos(5);
            // Only the pos entry appears: the stop raise reaches just the pos handler's sink,
            // which passes on no stop event.
            Xunit.Assert.Equal(new string[] { "pos 5" }, received);
            events.PlaySoundPos -= pos;
            Xunit.Assert.Equal(0, control.AdvisedSinks);
            Xunit.Assert.False(control.ConnectionPointHeld);
            // The next add finds the connection point again.
            events.PlaySoundStop += stop;
            Xunit.Assert.True(control.ConnectionPointHeld);
            control.RaisePlaySoundStop(0);
            Xunit.Assert.Equal(new string[] { "pos 5", "stop 0" }, received);
            ((System.IDisposable)(events)).Dispose();
        }
        
        [Xunit.FactAttribute()]
        public void DisposeCutsEveryConnectionAndReleasesTheConnectionPoint() {
            ZIPHONEPLAYERLib.Stubs.ZiPhonePlayerStandIn control = new ZIPHONEPLAYERLib.Stubs.ZiPhonePlayerStandIn();
            _DZiPhonePlayerEvents_Event events = CreateProvider(control);
            int received = 0;
            events.PlaySoundPos += (nPos) => received = (received + 1);
            events.PlaySoundSec += (nErrorCode, nTime) => received = (received + 1);
            ((System.IDisposable)(events)).Dispose();
            Xunit.Assert.Equal(0, control.AdvisedSinks);
            Xunit.Assert.False(control.ConnectionPointHeld);
            control.RaisePlaySoundPos(1);
            // The raise after Dispose reaches no handler, so the counter stays at zero.
            Xunit.Assert.Equal(0, received);
            // A provider that never connected has nothing to cut.
            ((System.IDisposable)(CreateProvider(control))).Dispose();
        }
        
        [Xunit.FactAttribute()]
        public void AddThrowsAndRegistersNothingWithoutAConnectionPoint() {
            _DZiPhonePlayerEvents_Event events = CreateProvider(new NoEventsContainer());
            _DZiPhonePlayerEvents_PlaySoundStopEventHandler stop = (bNextFile) => { };
            // The COMException from FindConnectionPoint reaches the code that used +=, with its
            // error code kept.
            System.Runtime.InteropServices.COMException error = Xunit.Assert.Throws<System.Runtime.InteropServices.COMException>(() => events.PlaySoundStop += stop);
            Xunit.Assert.Equal(unchecked((int)0x80040200), error.ErrorCode);
            // Nothing was registered: remove finds no helper, and the next add looks again.
            events.PlaySoundStop -= stop;
            // The failed add left no connection point behind, so this add asks the container again
            // and throws again.
            Xunit.Assert.Throws<System.Runtime.InteropServices.COMException>(() => events.PlaySoundStop += stop);
        }
    }
}
