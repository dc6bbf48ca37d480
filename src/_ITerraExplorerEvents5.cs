/*
 * Declares a third COM event set, with 21 events, and links its provider to .NET subscriptions in
 * the same way. Each explicit event accessor forwards to the provider's add_ or remove_ method of
 * the same name. The finalizer unadvises the cookie held by each _ITerraExplorerEvents5_SinkHelper
 * in m_aEventSinkHelpers and then releases m_ConnectionPoint. The first 16 methods match
 * _ITerraExplorerEvents4 in types and order, and five more follow them. Parameters are named a to
 * e, so their use has to be read from position.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9D6A-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ITerraExplorerEvents5
    {
        /// <summary>
        /// All 21 methods return void; the ref object parameters of the message and button methods
        /// are the only channel back to the caller.
        /// </summary>
        void OnLoadFinished();

        void OnFileClosing();

        void OnFrame();

        /// <summary>
        /// c is ref, so a handler may replace it and the new value goes back once the call returns.
        /// </summary>
        void OnTerraExplorerMessage(string a, string b, ref object c);

        void OnObjectAction(string a, int b);

        void OnFileSave();

        void OnRenderQualityChanged(int a);

        void OnInputModeChanged(MouseInputMode a);

        /// <summary>
        /// The three ints occupy the places of Xpos, Ypos and iFlags in _ITerraExplorerEvents4, and
        /// d the place of pImpactPoint.
        /// </summary>
        void OnLButtonDown(int a, int b, int c, ref object d);

        void OnLButtonUp(int a, int b, int c, ref object d);

        void OnMButtonDown(int a, int b, int c, ref object d);

        void OnMButtonUp(int a, int b, int c, ref object d);

        void OnRButtonDown(int a, int b, int c, ref object d);

        void OnRButtonUp(int a, int b, int c, ref object d);

        /// <summary>
        /// b is a 16-bit short, covering -32768 to 32767; the other three leading values are int.
        /// </summary>
        void OnMouseWheel(int a, short b, int c, int d, ref object e);

        /// <summary>
        /// a and c are 64-bit long in C# on every platform.
        /// </summary>
        void OnInfoTreeAction(long a, int b, long c);

        /// <summary>
        /// This is the first of five methods with no counterpart in _ITerraExplorerEvents4. It
        /// takes two ints and no ref parameter, so it can hand nothing back.
        /// </summary>
        void OnTerraExplorer(int a, int b);

        void OnDrawHUD();

        /// <summary>
        /// The three double-click methods share the button methods' shape of three ints and a ref
        /// object. They are declared in the order L, R, M, while the single-click ones run L, M, R.
        /// </summary>
        void OnLButtonDblClk(int a, int b, int c, ref object d);

        void OnRButtonDblClk(int a, int b, int c, ref object d);

        void OnMButtonDblClk(int a, int b, int c, ref object d);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ITerraExplorerEvents5), typeof(_ITerraExplorerEvents5_EventProvider)), ComVisible(false)]
    public interface _ITerraExplorerEvents5_Event
    {
        /// <summary>
        /// Events follow the dispatch interface's order one for one, and each uses the delegate
        /// below with the same suffix.
        /// </summary>
        event _ITerraExplorerEvents5_OnLoadFinishedEventHandler OnLoadFinished;

        event _ITerraExplorerEvents5_OnFileClosingEventHandler OnFileClosing;

        event _ITerraExplorerEvents5_OnFrameEventHandler OnFrame;

        event _ITerraExplorerEvents5_OnTerraExplorerMessageEventHandler OnTerraExplorerMessage;

        event _ITerraExplorerEvents5_OnObjectActionEventHandler OnObjectAction;

        event _ITerraExplorerEvents5_OnFileSaveEventHandler OnFileSave;

        event _ITerraExplorerEvents5_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ITerraExplorerEvents5_OnInputModeChangedEventHandler OnInputModeChanged;

        event _ITerraExplorerEvents5_OnLButtonDownEventHandler OnLButtonDown;

        event _ITerraExplorerEvents5_OnLButtonUpEventHandler OnLButtonUp;

        event _ITerraExplorerEvents5_OnMButtonDownEventHandler OnMButtonDown;

        event _ITerraExplorerEvents5_OnMButtonUpEventHandler OnMButtonUp;

        event _ITerraExplorerEvents5_OnRButtonDownEventHandler OnRButtonDown;

        event _ITerraExplorerEvents5_OnRButtonUpEventHandler OnRButtonUp;

        event _ITerraExplorerEvents5_OnMouseWheelEventHandler OnMouseWheel;

        event _ITerraExplorerEvents5_OnInfoTreeActionEventHandler OnInfoTreeAction;

        event _ITerraExplorerEvents5_OnTerraExplorerEventHandler OnTerraExplorer;

        event _ITerraExplorerEvents5_OnDrawHUDEventHandler OnDrawHUD;

        event _ITerraExplorerEvents5_OnLButtonDblClkEventHandler OnLButtonDblClk;

        event _ITerraExplorerEvents5_OnRButtonDblClkEventHandler OnRButtonDblClk;

        event _ITerraExplorerEvents5_OnMButtonDblClkEventHandler OnMButtonDblClk;
    }

    public delegate void _ITerraExplorerEvents5_OnLoadFinishedEventHandler();

    public delegate void _ITerraExplorerEvents5_OnFileClosingEventHandler();

    public delegate void _ITerraExplorerEvents5_OnFrameEventHandler();

    /// <summary>
    /// With ref object c, each handler chained on the delegate sees and may overwrite the value
    /// left by the handler before it; the caller gets the last write.
    /// </summary>
    public delegate void _ITerraExplorerEvents5_OnTerraExplorerMessageEventHandler(string a, string b, ref object c);

    public delegate void _ITerraExplorerEvents5_OnObjectActionEventHandler(string a, int b);

    public delegate void _ITerraExplorerEvents5_OnFileSaveEventHandler();

    public delegate void _ITerraExplorerEvents5_OnRenderQualityChangedEventHandler(int a);

    public delegate void _ITerraExplorerEvents5_OnInputModeChangedEventHandler(MouseInputMode a);

    public delegate void _ITerraExplorerEvents5_OnLButtonDownEventHandler(int a, int b, int c, ref object d);

    public delegate void _ITerraExplorerEvents5_OnLButtonUpEventHandler(int a, int b, int c, ref object d);

    public delegate void _ITerraExplorerEvents5_OnMButtonDownEventHandler(int a, int b, int c, ref object d);

    public delegate void _ITerraExplorerEvents5_OnMButtonUpEventHandler(int a, int b, int c, ref object d);

    public delegate void _ITerraExplorerEvents5_OnRButtonDownEventHandler(int a, int b, int c, ref object d);

    public delegate void _ITerraExplorerEvents5_OnRButtonUpEventHandler(int a, int b, int c, ref object d);

    /// <summary>
    /// Same five-parameter shape as the interface's OnMouseWheel, with the short in second place.
    /// </summary>
    public delegate void _ITerraExplorerEvents5_OnMouseWheelEventHandler(int a, short b, int c, int d, ref object e);

    public delegate void _ITerraExplorerEvents5_OnInfoTreeActionEventHandler(long a, int b, long c);

    /// <summary>
    /// Two ints and no ref, matching OnTerraExplorer.
    /// </summary>
    public delegate void _ITerraExplorerEvents5_OnTerraExplorerEventHandler(int a, int b);

    public delegate void _ITerraExplorerEvents5_OnDrawHUDEventHandler();

    public delegate void _ITerraExplorerEvents5_OnLButtonDblClkEventHandler(int a, int b, int c, ref object d);

    public delegate void _ITerraExplorerEvents5_OnRButtonDblClkEventHandler(int a, int b, int c, ref object d);

    /// <summary>
    /// The last of 21 delegates, one per event.
    /// </summary>
    public delegate void _ITerraExplorerEvents5_OnMButtonDblClkEventHandler(int a, int b, int c, ref object d);

    internal sealed partial class _ITerraExplorerEvents5_EventProvider
    {
        /// <summary>
        /// Reachable only through an _ITerraExplorerEvents5_Event reference. Add and remove go to
        /// add_OnLoadFinished and remove_OnLoadFinished on this instance.
        /// </summary>
        event _ITerraExplorerEvents5_OnLoadFinishedEventHandler _ITerraExplorerEvents5_Event.OnLoadFinished
        {
            add { this.add_OnLoadFinished(value); }
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ITerraExplorerEvents5_OnFileClosingEventHandler _ITerraExplorerEvents5_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ITerraExplorerEvents5_OnFrameEventHandler _ITerraExplorerEvents5_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ITerraExplorerEvents5_OnTerraExplorerMessageEventHandler _ITerraExplorerEvents5_Event.OnTerraExplorerMessage
        {
            add { this.add_OnTerraExplorerMessage(value); }
            remove { this.remove_OnTerraExplorerMessage(value); }
        }

        event _ITerraExplorerEvents5_OnObjectActionEventHandler _ITerraExplorerEvents5_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ITerraExplorerEvents5_OnFileSaveEventHandler _ITerraExplorerEvents5_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ITerraExplorerEvents5_OnRenderQualityChangedEventHandler _ITerraExplorerEvents5_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        event _ITerraExplorerEvents5_OnInputModeChangedEventHandler _ITerraExplorerEvents5_Event.OnInputModeChanged
        {
            add { this.add_OnInputModeChanged(value); }
            remove { this.remove_OnInputModeChanged(value); }
        }

        event _ITerraExplorerEvents5_OnLButtonDownEventHandler _ITerraExplorerEvents5_Event.OnLButtonDown
        {
            add { this.add_OnLButtonDown(value); }
            remove { this.remove_OnLButtonDown(value); }
        }

        event _ITerraExplorerEvents5_OnLButtonUpEventHandler _ITerraExplorerEvents5_Event.OnLButtonUp
        {
            add { this.add_OnLButtonUp(value); }
            remove { this.remove_OnLButtonUp(value); }
        }

        event _ITerraExplorerEvents5_OnMButtonDownEventHandler _ITerraExplorerEvents5_Event.OnMButtonDown
        {
            add { this.add_OnMButtonDown(value); }
            remove { this.remove_OnMButtonDown(value); }
        }

        event _ITerraExplorerEvents5_OnMButtonUpEventHandler _ITerraExplorerEvents5_Event.OnMButtonUp
        {
            add { this.add_OnMButtonUp(value); }
            remove { this.remove_OnMButtonUp(value); }
        }

        event _ITerraExplorerEvents5_OnRButtonDownEventHandler _ITerraExplorerEvents5_Event.OnRButtonDown
        {
            add { this.add_OnRButtonDown(value); }
            remove { this.remove_OnRButtonDown(value); }
        }

        event _ITerraExplorerEvents5_OnRButtonUpEventHandler _ITerraExplorerEvents5_Event.OnRButtonUp
        {
            add { this.add_OnRButtonUp(value); }
            remove { this.remove_OnRButtonUp(value); }
        }

        event _ITerraExplorerEvents5_OnMouseWheelEventHandler _ITerraExplorerEvents5_Event.OnMouseWheel
        {
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        event _ITerraExplorerEvents5_OnInfoTreeActionEventHandler _ITerraExplorerEvents5_Event.OnInfoTreeAction
        {
            add { this.add_OnInfoTreeAction(value); }
            remove { this.remove_OnInfoTreeAction(value); }
        }

        /// <summary>
        /// Forwards like the others. This accessor and the four after it are the ones with no match
        /// in _ITerraExplorerEvents4_EventProvider.
        /// </summary>
        event _ITerraExplorerEvents5_OnTerraExplorerEventHandler _ITerraExplorerEvents5_Event.OnTerraExplorer
        {
            add { this.add_OnTerraExplorer(value); }
            remove { this.remove_OnTerraExplorer(value); }
        }

        event _ITerraExplorerEvents5_OnDrawHUDEventHandler _ITerraExplorerEvents5_Event.OnDrawHUD
        {
            add { this.add_OnDrawHUD(value); }
            remove { this.remove_OnDrawHUD(value); }
        }

        event _ITerraExplorerEvents5_OnLButtonDblClkEventHandler _ITerraExplorerEvents5_Event.OnLButtonDblClk
        {
            add { this.add_OnLButtonDblClk(value); }
            remove { this.remove_OnLButtonDblClk(value); }
        }

        event _ITerraExplorerEvents5_OnRButtonDblClkEventHandler _ITerraExplorerEvents5_Event.OnRButtonDblClk
        {
            add { this.add_OnRButtonDblClk(value); }
            remove { this.remove_OnRButtonDblClk(value); }
        }

        /// <summary>
        /// A new event for _ITerraExplorerEvents5 needs a method on the dispatch interface, a
        /// delegate, an event on _ITerraExplorerEvents5_Event, an accessor pair here, and matching
        /// add_ and remove_ methods.
        /// </summary>
        event _ITerraExplorerEvents5_OnMButtonDblClkEventHandler _ITerraExplorerEvents5_Event.OnMButtonDblClk
        {
            add { this.add_OnMButtonDblClk(value); }
            remove { this.remove_OnMButtonDblClk(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ITerraExplorerEvents5_EventProvider()
        {
            // The lock is taken before try, so finally releases only a monitor this thread holds.
            // Any other code that locks this provider is held off until teardown ends.
            System.Threading.Monitor.Enter(this);
            try
            {
                // When no connection point is held, the helper list is never read, so a null list
                // does no harm on this path.
                if (this.m_ConnectionPoint != null)
                {
                    // Count is read again on each pass, and helpers are unadvised in index order.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // Each entry is cast to _ITerraExplorerEvents5_SinkHelper. A failed cast
                        // or a failing Unadvise ends the loop early and skips ReleaseComObject,
                        // and the empty catch absorbs the exception.
                        this.m_ConnectionPoint.Unadvise(((_ITerraExplorerEvents5_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // Decrements the wrapper's reference count. Once it reaches zero the wrapper
                    // lets go of the native object, and any later call through it throws.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Runs whether teardown succeeded or not, so a later null test on
                // m_ConnectionPoint reports no connection in both cases.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // Exit comes after both fields are cleared, so the next thread to lock this
                // provider sees them already null.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
