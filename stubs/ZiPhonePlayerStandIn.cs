// Stand-in for the ZiPhonePlayer ActiveX control, whose COM server is a Windows control that
// this machine can't have. It stands in for the control's event side only: its connection
// point for _DZiPhonePlayerEvents and the raising of the three events. Its connection point
// is a real COM object (a vtable in unmanaged memory), so that Marshal.ReleaseComObject in the
// event provider works as it does with the control.

namespace ZIPHONEPLAYERLib.Stubs {
    
    
    public sealed class ZiPhonePlayerStandIn : System.Runtime.InteropServices.ComTypes.IConnectionPointContainer {
        
        private const int S_OK = 0;
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int QueryInterfaceMethod(System.IntPtr self, ref System.Guid iid, out System.IntPtr ppv);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int CountMethod(System.IntPtr self);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int NotImplementedMethod(System.IntPtr self, System.IntPtr argument);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int AdviseMethod(System.IntPtr self, System.IntPtr pUnkSink, out int pdwCookie);
        
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int UnadviseMethod(System.IntPtr self, int dwCookie);
        
        /// <summary>
        /// The IConnectionPoint vtable in slot order. The delegates stay here for the life of the
        /// process, so no collection frees one while the vtable points to it.
        /// </summary>
        private static readonly System.Delegate[] s_Methods = new System.Delegate[] {
                new QueryInterfaceMethod(QueryInterface),
                new CountMethod(AddRef),
                new CountMethod(Release),
                new NotImplementedMethod(NotImplemented),
                new NotImplementedMethod(NotImplemented),
                new AdviseMethod(Advise),
                new UnadviseMethod(Unadvise),
                new NotImplementedMethod(NotImplemented)};
        
        private static readonly System.IntPtr s_Vtable = CreateVtable();
        
        private readonly System.Collections.Generic.SortedDictionary<int, _DZiPhonePlayerEvents> m_Sinks = new System.Collections.Generic.SortedDictionary<int, _DZiPhonePlayerEvents>();
        
        private readonly System.IntPtr m_ConnectionPoint;
        
        private int m_References;
        
        private int m_LastCookie;
        
        public ZiPhonePlayerStandIn() {
            // The COM object is its vtable pointer followed by a handle back to this control.
            this.m_ConnectionPoint = System.Runtime.InteropServices.Marshal.AllocHGlobal((2 * System.IntPtr.Size));
            System.Runtime.InteropServices.Marshal.WriteIntPtr(this.m_ConnectionPoint, s_Vtable);
            System.Runtime.InteropServices.Marshal.WriteIntPtr(this.m_ConnectionPoint, System.IntPtr.Size, System.Runtime.InteropServices.GCHandle.ToIntPtr(System.Runtime.InteropServices.GCHandle.Alloc(this)));
        }
        
        /// <summary>
        /// How many sinks are advised on the connection point now.
        /// </summary>
        public int AdvisedSinks {
            get {
                return this.m_Sinks.Count;
            }
        }
        
        /// <summary>
        /// Whether anybody still holds a reference to the connection point.
        /// </summary>
        public bool ConnectionPointHeld {
            get {
                return (this.m_References > 0);
            }
        }
        
        public void RaisePlaySoundStop(int bNextFile) {
            foreach (_DZiPhonePlayerEvents sink in new System.Collections.Generic.List<_DZiPhonePlayerEvents>(this.m_Sinks.Values)) {
                sink.PlaySoundStop(bNextFile);
            }
        }
        
        public void RaisePlaySoundPos(int nPos) {
            foreach (_DZiPhonePlayerEvents sink in new System.Collections.Generic.List<_DZiPhonePlayerEvents>(this.m_Sinks.Values)) {
                sink.PlaySoundPos(nPos);
            }
        }
        
        public void RaisePlaySoundSec(short nErrorCode, int nTime) {
            foreach (_DZiPhonePlayerEvents sink in new System.Collections.Generic.List<_DZiPhonePlayerEvents>(this.m_Sinks.Values)) {
                sink.PlaySoundSec(nErrorCode, nTime);
            }
        }
        
        public void FindConnectionPoint(ref System.Guid riid, out System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP) {
            if ((riid != typeof(_DZiPhonePlayerEvents).GUID)) {
                throw new System.Runtime.InteropServices.COMException("The control has no connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(this.m_ConnectionPoint)));
        }
        
        /// <summary>
        /// This stub throws NotImplementedException, while
        /// IConnectionPointContainer.EnumConnectionPoints in COM returns an enumerator over the
        /// container's connection points.
        /// </summary>
        public void EnumConnectionPoints(out System.Runtime.InteropServices.ComTypes.IEnumConnectionPoints ppEnum) {
            throw new System.NotImplementedException();
        }
        
        private static System.IntPtr CreateVtable() {
            System.IntPtr vtable = System.Runtime.InteropServices.Marshal.AllocHGlobal((s_Methods.Length * System.IntPtr.Size));
            for (int index = 0; (index < s_Methods.Length); index = (index + 1)) {
                System.Runtime.InteropServices.Marshal.WriteIntPtr(vtable, (index * System.IntPtr.Size), System.Runtime.InteropServices.Marshal.GetFunctionPointerForDelegate(s_Methods[index]));
            }
            return vtable;
        }
        
        private static ZiPhonePlayerStandIn Control(System.IntPtr self) {
            return ((ZiPhonePlayerStandIn)(System.Runtime.InteropServices.GCHandle.FromIntPtr(System.Runtime.InteropServices.Marshal.ReadIntPtr(self, System.IntPtr.Size)).Target));
        }
        
        private static int QueryInterface(System.IntPtr self, ref System.Guid iid, out System.IntPtr ppv) {
            if (((iid != typeof(System.Runtime.InteropServices.ComTypes.IConnectionPoint).GUID) 
                        && (iid != new System.Guid("00000000-0000-0000-C000-000000000046")))) {
                ppv = System.IntPtr.Zero;
                return E_NOINTERFACE;
            }
            AddRef(self);
            ppv = self;
            return S_OK;
        }
        
        private static int AddRef(System.IntPtr self) {
            return System.Threading.Interlocked.Increment(ref Control(self).m_References);
        }
        
        private static int Release(System.IntPtr self) {
            return System.Threading.Interlocked.Decrement(ref Control(self).m_References);
        }
        
        /// <summary>
        /// Fills the slots of GetConnectionInterface, GetConnectionPointContainer and
        /// EnumConnections, which give E_NOTIMPL in this stub; IConnectionPoint in COM has them
        /// return the connection's IID, its container and an enumerator of its connections.
        /// </summary>
        private static int NotImplemented(System.IntPtr self, System.IntPtr argument) {
            return E_NOTIMPL;
        }
        
        /// <summary>
        /// This stub casts the sink without returning CONNECT_E_CANNOTCONNECT when it lacks
        /// _DZiPhonePlayerEvents, the result IConnectionPoint.Advise in COM gives for such a sink.
        /// </summary>
        private static int Advise(System.IntPtr self, System.IntPtr pUnkSink, out int pdwCookie) {
            ZiPhonePlayerStandIn control = Control(self);
            _DZiPhonePlayerEvents sink = ((_DZiPhonePlayerEvents)(System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(pUnkSink)));
            control.m_LastCookie = (control.m_LastCookie + 1);
            pdwCookie = control.m_LastCookie;
            control.m_Sinks.Add(pdwCookie, sink);
            return S_OK;
        }
        
        private static int Unadvise(System.IntPtr self, int dwCookie) {
            return (Control(self).m_Sinks.Remove(dwCookie) ? S_OK : CONNECT_E_NOCONNECTION);
        }
    }
}
