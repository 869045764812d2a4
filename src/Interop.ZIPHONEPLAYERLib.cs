#pragma warning disable 1591

namespace ZIPHONEPLAYERLib {
    
    
    /// <summary>
    ///_DZiPhonePlayerEvents 的 COM 源接口实现。
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DZiPhonePlayerEvents_SinkHelper : _DZiPhonePlayerEvents {
        
        /// <summary>
        ///PlaySoundStop 事件的事件处理程序
        /// </summary>
        public _DZiPhonePlayerEvents_PlaySoundStopEventHandler m_PlaySoundStopDelegate;
        
        /// <summary>
        ///PlaySoundPos 事件的事件处理程序
        /// </summary>
        public _DZiPhonePlayerEvents_PlaySoundPosEventHandler m_PlaySoundPosDelegate;
        
        /// <summary>
        ///PlaySoundSec 事件的事件处理程序
        /// </summary>
        public _DZiPhonePlayerEvents_PlaySoundSecEventHandler m_PlaySoundSecDelegate;
        
        /// <summary>
        /// Cookie that Advise writes when the helper is connected to the control; the matching
        /// remove method passes it to Unadvise to disconnect this helper and no other. It stays 0
        /// until Advise succeeds.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        ///当 Com 事件源引发 PlaySoundStop 时将调用此方法。检查代理是否为空，如果不为空则调用委托
        /// </summary>
        public void PlaySoundStop(int bNextFile) {
            // Each add method sets exactly one delegate on a new helper, so on most helpers this
            // one is null and the PlaySoundStop call is dropped here. The check also covers an
            // event arriving between Advise and the delegate assignment in the add method.
            if ((this.m_PlaySoundStopDelegate != null)) {
                this.m_PlaySoundStopDelegate(bNextFile);
            }
        }
        
        /// <summary>
        ///当 Com 事件源引发 PlaySoundPos 时将调用此方法。检查代理是否为空，如果不为空则调用委托
        /// </summary>
        public void PlaySoundPos(int nPos) {
            // Same pattern as PlaySoundStop: only a helper made by add_PlaySoundPos has this
            // delegate, so calls on the other helpers end at this check.
            if ((this.m_PlaySoundPosDelegate != null)) {
                this.m_PlaySoundPosDelegate(nPos);
            }
        }
        
        /// <summary>
        ///当 Com 事件源引发 PlaySoundSec 时将调用此方法。检查代理是否为空，如果不为空则调用委托
        /// </summary>
        public void PlaySoundSec(short nErrorCode, int nTime) {
            // The parameters keep the order of _DZiPhonePlayerEvents.PlaySoundSec and its delegate.
            if ((this.m_PlaySoundSecDelegate != null)) {
                // Both values go to the handler unchanged, the error code first and the time
                // second, exactly as the event interface delivers them.
                this.m_PlaySoundSecDelegate(nErrorCode, nTime);
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates helpers. A helper
        /// starts with no delegate and cookie 0; the add method connects it and then gives it one
        /// delegate.
        /// </summary>
        internal _DZiPhonePlayerEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_PlaySoundStopDelegate = null;
            this.m_PlaySoundPosDelegate = null;
            this.m_PlaySoundSecDelegate = null;
        }
    }
    
    /// <summary>
    ///_DZiPhonePlayerEvents_Event 的 COM 事件提供程序实现。
    /// </summary>
    internal sealed partial class _DZiPhonePlayerEvents_EventProvider : _DZiPhonePlayerEvents_Event, System.IDisposable {
        /// <summary>
        /// One helper per added handler, kept in add order. It is null before the first add and is
        /// reset to null when the last helper is removed, and the remove methods test for that null
        /// before they search.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Set once by the constructor and kept for the provider's lifetime; Init asks it for the
        /// connection point each time the provider reconnects after a full teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null means not connected. Every add method calls Init when it finds null here, and a
        /// remove method sets it back to null after releasing it once the last helper is gone.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only inside an add method's lock, because it replaces both the connection point and
        /// the helper list, and other add and remove calls must not see them half set.
        /// </summary>
        private void Init() {
            // typeof(...).GUID reads the GuidAttribute on the event interface, which is the ID the
            // control's connection point is registered under.
            System.Guid IID_Events = typeof(_DZiPhonePlayerEvents).GUID;
            // FindConnectionPoint looks the connection point up by the ID of _DZiPhonePlayerEvents.
            // If the container has no such connection point, the call fails and the add call
            // throws with no helper added.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_Events, out this.m_ConnectionPoint);
            // A new empty list is made only after FindConnectionPoint succeeds, so a failed lookup
            // leaves the list field unchanged.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///将事件处理程序添加到 PlaySoundStop 事件
        /// </summary>
        public void add_PlaySoundStop(_DZiPhonePlayerEvents_PlaySoundStopEventHandler handler) {
            _DZiPhonePlayerEvents_SinkHelper helper = default(_DZiPhonePlayerEvents_SinkHelper);
            // Locks on the provider object itself, so all six add and remove methods run one at a
            // time against the shared connection point and list.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    // First add, or the first add after the last remove: find the connection point
                    // again and start a new, empty helper list.
                    this.Init();
                }
                helper = new _DZiPhonePlayerEvents_SinkHelper();
                // Advise registers the helper as a sink and fills its cookie. If it throws, the
                // helper is never stored, and the finally block still releases the lock. Each add
                // makes its own helper and cookie, so adding the same handler twice gives two
                // subscriptions, each needing its own remove.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // The delegate is set after Advise, so an event raised in that gap reaches a
                // helper whose null check drops it.
                helper.m_PlaySoundStopDelegate = handler;
                // Stored only after a successful Advise, so every helper in the list has a live
                // cookie for Unadvise.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                // Runs even when Init or Advise throws, so a failed add never leaves the provider
                // locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///移除 PlaySoundStop 事件的事件处理程序
        /// </summary>
        public void remove_PlaySoundStop(_DZiPhonePlayerEvents_PlaySoundStopEventHandler handler) {
            _DZiPhonePlayerEvents_SinkHelper helper = default(_DZiPhonePlayerEvents_SinkHelper);
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing was ever added or the last helper was already removed; the
                // call then does nothing and throws nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // count is read once, before the loop. The loop breaks right after any
                    // RemoveAt, so the shortened list is never indexed with the old count.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (; (index < count); index = (index + 1)) {
                            helper = ((_DZiPhonePlayerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality compares target and method, so a handler built
                            // again from the same method on the same object still matches. Only
                            // the first match in add order is removed per call, and a handler that
                            // matches nothing leaves the list and connection unchanged.
                            if (((helper.m_PlaySoundStopDelegate != null) 
                                        && helper.m_PlaySoundStopDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Disconnects this sink by the cookie Advise gave it; the helper
                                // has already been taken out of the list.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before removal, so count > 1 means other
                                // helpers, for any of the three events, still use the connection
                                // point. Example: with a PlaySoundStop helper and a PlaySoundPos
                                // helper, removing the Stop handler sees count 2 and keeps the
                                // connection; removing the Pos handler next sees count 1 and tears
                                // it down.
                                if ((count > 1)) {
                                    break;
                                }
                                // The last helper is gone: release the runtime's reference to the
                                // connection point and null both fields, so the next add of any
                                // event calls Init and starts over.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///将事件处理程序添加到 PlaySoundPos 事件
        /// </summary>
        public void add_PlaySoundPos(_DZiPhonePlayerEvents_PlaySoundPosEventHandler handler) {
            // Same steps as add_PlaySoundStop, but the new helper carries only the PlaySoundPos
            // delegate, and it shares the connection point and list with the other events.
            _DZiPhonePlayerEvents_SinkHelper helper = default(_DZiPhonePlayerEvents_SinkHelper);
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new _DZiPhonePlayerEvents_SinkHelper();
                // A separate Advise per handler: the control then calls every connected helper for
                // each event, and each helper forwards only the event it holds a delegate for.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PlaySoundPosDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///移除 PlaySoundPos 事件的事件处理程序
        /// </summary>
        public void remove_PlaySoundPos(_DZiPhonePlayerEvents_PlaySoundPosEventHandler handler) {
            // Mirrors remove_PlaySoundStop, matching on the PlaySoundPos delegate; helpers for the
            // other two events are skipped because their PlaySoundPos delegate is null.
            _DZiPhonePlayerEvents_SinkHelper helper = default(_DZiPhonePlayerEvents_SinkHelper);
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (; (index < count); index = (index + 1)) {
                            helper = ((_DZiPhonePlayerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((helper.m_PlaySoundPosDelegate != null) 
                                        && helper.m_PlaySoundPosDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Counts helpers of all three events, so removing the last
                                // PlaySoundPos handler keeps the connection open while a
                                // PlaySoundStop or PlaySoundSec helper remains.
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///将事件处理程序添加到 PlaySoundSec 事件
        /// </summary>
        public void add_PlaySoundSec(_DZiPhonePlayerEvents_PlaySoundSecEventHandler handler) {
            // Same steps as the other add methods, with the new helper carrying only the
            // PlaySoundSec delegate.
            _DZiPhonePlayerEvents_SinkHelper helper = default(_DZiPhonePlayerEvents_SinkHelper);
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                helper = new _DZiPhonePlayerEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_PlaySoundSecDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///移除 PlaySoundSec 事件的事件处理程序
        /// </summary>
        public void remove_PlaySoundSec(_DZiPhonePlayerEvents_PlaySoundSecEventHandler handler) {
            _DZiPhonePlayerEvents_SinkHelper helper = default(_DZiPhonePlayerEvents_SinkHelper);
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count)) {
                        for (; (index < count); index = (index + 1)) {
                            helper = ((_DZiPhonePlayerEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matches on the PlaySoundSec delegate only; removal and the count
                            // rule for teardown are the same as in the other two remove methods.
                            if (((helper.m_PlaySoundSecDelegate != null) 
                                        && helper.m_PlaySoundSecDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((count > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// When container is a COM object, this cast queries it for IConnectionPointContainer and
        /// throws InvalidCastException if it lacks that interface. No connection is made here; the
        /// first add does that.
        /// </summary>
        public _DZiPhonePlayerEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        public void Dispose() {
            // Invoking Finalize through reflection dispatches to the finalizer of this object's
            // runtime type; SuppressFinalize then keeps the garbage collector from running that
            // finalizer again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// ComImport with this GUID as the class ID: constructing the class makes the runtime create
    /// the COM object for that ID, and the extern members below have no managed body, so calls go
    /// to that object. ComSourceInterfaces names the event interface by its full name in a
    /// null-separated list ending with two nulls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("65409E0F-7801-4455-BEDB-9A3A2655177D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ZIPHONEPLAYERLib._DZiPhonePlayerEvents\0\0")]
    public class ZiPhonePlayerClass : _DZiPhonePlayer, ZiPhonePlayer, _DZiPhonePlayerEvents_Event {
        
        /// <summary>
        /// InternalCall with no body: the runtime forwards the call to the COM object under DispId
        /// 1, marshaling the file name as a BSTR. What pos and the bool result mean is decided by
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool StartPlaySoundDlg(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName, 
                short pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern bool StartURLPlay(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szUrl, 
                short pos);
        
        /// <summary>
        /// Returns the control's int for the given file unchanged; this code does not convert units
        /// or check for failure values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int GetDuration([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName);
        
        /// <summary>
        /// No arguments and no result, so nothing here reports whether the control acted on the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetZiPhoneExit();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int GetPlayLength([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool StartPlaySound([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool StopPlaySound();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool PausePlaySound();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool ResumePlaySound();
        
        /// <summary>
        /// The position is passed as a plain int; any range check happens inside the control, not
        /// in this code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool SetPlaySoundPos(int nPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool FileCvtWave(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DstFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool FileCvtWaveNonDlg(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DstFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern bool FileCvtMsg723(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSrcFileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDstFileName);
        
        /// <summary>
        /// Three paths are marshaled as BSTRs and two shorts are passed by value; the meaning of
        /// iOutCodec and iDlg is defined by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool FileMix(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szRxPath, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTxPath, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szOutPath, 
                short iOutCodec, 
                short iDlg);
        
        /// <summary>
        /// Returns a short rather than a bool, like DeleteLogFile, so callers must read the
        /// control's own codes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern short SetPlaySoundSec(int nTime);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern short DeleteLogFile(short nDayRange);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool FileCvtToSelect(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSrcFileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDstFileName, 
                short iOutCodec, 
                short iDlg);
        
        /// <summary>
        /// DispId -552 is the standard OLE control DispId for an about box, so containers can call
        /// it without knowing the other DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The runtime supplies these events on a COM class: it hands them to the provider named
        /// by ComEventInterfaceAttribute on _DZiPhonePlayerEvents_Event.
        /// </summary>
        public virtual extern event _DZiPhonePlayerEvents_PlaySoundStopEventHandler PlaySoundStop;
        
        /// <summary>
        /// Like PlaySoundStop, adding a handler here goes through the provider, which connects a
        /// new helper for this event.
        /// </summary>
        public virtual extern event _DZiPhonePlayerEvents_PlaySoundPosEventHandler PlaySoundPos;
        
        /// <summary>
        /// The handler receives the short error code and the int time in the order the event
        /// interface passes them.
        /// </summary>
        public virtual extern event _DZiPhonePlayerEvents_PlaySoundSecEventHandler PlaySoundSec;
    }

    /// <summary>
    /// Dispatch-only interface: every call goes through IDispatch::Invoke with the listed DispId,
    /// so the DispIds and parameter types must match the control's type library, while method order
    /// here does not affect calls. ZiPhonePlayerClass implements these same members with the same
    /// DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D2A3C156-3E16-4579-AB27-2CDE5238EB73")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DZiPhonePlayer {
        
        /// <summary>
        /// DispId 1, shared with StartPlaySoundDlg on the class; changing it on only one side would
        /// make the two declarations call different control methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool StartPlaySoundDlg(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName, 
                short pos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool StartURLPlay(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szUrl, 
                short pos);
        
        /// <summary>
        /// Same BSTR marshaling as the other file-name methods; the int result comes straight from
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int GetDuration([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetZiPhoneExit();
        
        /// <summary>
        /// Takes a file name like GetDuration but uses its own DispId 5, so the two are separate
        /// calls on the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int GetPlayLength([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool StartPlaySound([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool StopPlaySound();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool PausePlaySound();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool ResumePlaySound();
        
        /// <summary>
        /// The int position is passed unchanged; the control alone decides whether it is accepted,
        /// which the bool result reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool SetPlaySoundPos(int nPos);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool FileCvtWave(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DstFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool FileCvtWaveNonDlg(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SrcFileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DstFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool FileCvtMsg723(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSrcFileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDstFileName);
        
        /// <summary>
        /// Five parameters in this order; with dispatch calls the control reads them by position,
        /// so reordering them here would mix up the paths and the two shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool FileMix(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szRxPath, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTxPath, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szOutPath, 
                short iOutCodec, 
                short iDlg);
        
        /// <summary>
        /// Returns a short status; the time argument is an int and is passed as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        short SetPlaySoundSec(int nTime);
        
        /// <summary>
        /// nDayRange is a short, so values above 32767 cannot be passed from .NET.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        short DeleteLogFile(short nDayRange);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool FileCvtToSelect(
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSrcFileName, 
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDstFileName, 
                short iOutCodec, 
                short iDlg);
        
        /// <summary>
        /// Same standard about box DispId as on the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
    
    /// <summary>
    /// This is the coclass interface, so `new ZiPhonePlayer()` creates ZiPhonePlayerClass. It
    /// carries the GUID of the default interface _DZiPhonePlayer and adds no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D2A3C156-3E16-4579-AB27-2CDE5238EB73")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZiPhonePlayerClass))]
    public interface ZiPhonePlayer : _DZiPhonePlayer, _DZiPhonePlayerEvents_Event {
    }

    /// <summary>
    ///ZiPhonePlayer 的事件源接口
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("328C8A05-4551-40C5-8055-17003617470D")]
    public interface _DZiPhonePlayerEvents {
        
        /// <summary>
        /// This is the event interface the control raises through its connection point. Its DispIds
        /// and parameter types must stay in line with the three delegates and with the sink helper,
        /// whose parameters take these values in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void PlaySoundStop(int bNextFile);
        
        /// <summary>
        /// Delivered with DispId 2 to the PlaySoundPos method of the sink helper, which forwards
        /// the int position to its delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void PlaySoundPos(int nPos);
        
        /// <summary>
        /// DispId 3 carries two values, a short error code first and then an int time; the delegate
        /// and sink method take them in the same order and types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void PlaySoundSec(short nErrorCode, int nTime);
    }
    
    /// <summary>
    ///PlaySoundPos 事件的委托
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DZiPhonePlayerEvents_PlaySoundPosEventHandler(int nPos);
    
    /// <summary>
    ///PlaySoundSec 事件的委托
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DZiPhonePlayerEvents_PlaySoundSecEventHandler(short nErrorCode, int nTime);
    
    /// <summary>
    ///PlaySoundStop 事件的委托
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DZiPhonePlayerEvents_PlaySoundStopEventHandler(int bNextFile);
    
    /// <summary>
    /// These are the .NET events of _DZiPhonePlayerEvents. ComEventInterfaceAttribute tells the
    /// runtime which provider connects a handler to the control's connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DZiPhonePlayerEvents), typeof(_DZiPhonePlayerEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _DZiPhonePlayerEvents_Event {
        
        /// <summary>
        /// Handlers added to this event on a ZiPhonePlayer go to add_PlaySoundStop of the provider
        /// named above, which connects one helper per handler.
        /// </summary>
        event _DZiPhonePlayerEvents_PlaySoundStopEventHandler PlaySoundStop;
        
        /// <summary>
        /// Routed through add_PlaySoundPos and remove_PlaySoundPos in the same way.
        /// </summary>
        event _DZiPhonePlayerEvents_PlaySoundPosEventHandler PlaySoundPos;
        
        /// <summary>
        /// Routed through add_PlaySoundSec and remove_PlaySoundSec; all three events share the
        /// provider's single connection point.
        /// </summary>
        event _DZiPhonePlayerEvents_PlaySoundSecEventHandler PlaySoundSec;
    }
}
#pragma warning restore 1591
