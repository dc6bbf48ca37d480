/*
 * Declares a second COM event set with 16 events and, in its event provider, links .NET
 * subscriptions to that set. Each explicit event implementation forwards an add or remove to the
 * provider's add_ or remove_ method of the same name, and the finalizer tears down whatever
 * connection is left. The finalizer works on two fields that those methods share,
 * m_ConnectionPoint and m_aEventSinkHelpers. It casts each list entry to
 * _ITerraExplorerEvents4_SinkHelper and passes that helper's m_dwCookie to Unadvise. It holds the
 * provider's own monitor throughout, so any code that locks the same instance cannot run alongside
 * it.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9D60-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ITerraExplorerEvents4
    {
        /// <summary>
        /// The first 15 methods carry the same types in the same order as _ITerraExplorerEvents3;
        /// only the parameter names differ. OnInfoTreeAction is added last.
        /// </summary>
        void OnLoadFinished();

        void OnFileClosing();

        void OnFrame();

        /// <summary>
        /// pDispatch is ref, so a value the handler assigns to it goes back to the caller when the
        /// call ends.
        /// </summary>
        void OnTerraExplorerMessage(System.String bstrEvent, System.String bstrParam, ref System.Object pDispatch);

        void OnObjectAction(System.String bstrGuid, System.Int32 lActionType);

        void OnFileSave();

        void OnRenderQualityChanged(System.Int32 lRenderQuality);

        void OnInputModeChanged(TerraExplorerX.MouseInputMode lMouseMode);

        /// <summary>
        /// Arguments bind by position. The int called Xpos here fills the slot that
        /// _ITerraExplorerEvents3 calls flags, and pImpactPoint sits where that interface has
        /// processed.
        /// </summary>
        void OnLButtonDown(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

        void OnLButtonUp(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

        void OnMButtonDown(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

        void OnMButtonUp(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

        void OnRButtonDown(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

        void OnRButtonUp(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

        /// <summary>
        /// zDelta is a 16-bit short. nFlags and ClientXpos are declared as int while the rest use
        /// System.Int32; these are the same type, so the mix changes nothing.
        /// </summary>
        void OnMouseWheel(System.Int32 Xpos, System.Int16 zDelta, int nFlags, int ClientXpos, ref System.Object pImpactPoint);

        /// <summary>
        /// long is 64 bits in C# on every platform, so pQueryManager and pNode are 64-bit values
        /// whether the process is 32-bit or 64-bit.
        /// </summary>
        void OnInfoTreeAction(long pQueryManager, int lActionType, long pNode);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ITerraExplorerEvents4), typeof(_ITerraExplorerEvents4_EventProvider)), ComVisible(false)]
    public interface _ITerraExplorerEvents4_Event
    {
        /// <summary>
        /// The provider below implements these accessors explicitly, so they can be reached only
        /// through a reference typed as this interface.
        /// </summary>
        event _ITerraExplorerEvents4_OnLoadFinishedEventHandler OnLoadFinished;

        event _ITerraExplorerEvents4_OnFileClosingEventHandler OnFileClosing;

        event _ITerraExplorerEvents4_OnFrameEventHandler OnFrame;

        event _ITerraExplorerEvents4_OnTerraExplorerMessageEventHandler OnTerraExplorerMessage;

        event _ITerraExplorerEvents4_OnObjectActionEventHandler OnObjectAction;

        event _ITerraExplorerEvents4_OnFileSaveEventHandler OnFileSave;

        event _ITerraExplorerEvents4_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ITerraExplorerEvents4_OnInputModeChangedEventHandler OnInputModeChanged;

        event _ITerraExplorerEvents4_OnLButtonDownEventHandler OnLButtonDown;

        event _ITerraExplorerEvents4_OnLButtonUpEventHandler OnLButtonUp;

        event _ITerraExplorerEvents4_OnMButtonDownEventHandler OnMButtonDown;

        event _ITerraExplorerEvents4_OnMButtonUpEventHandler OnMButtonUp;

        event _ITerraExplorerEvents4_OnRButtonDownEventHandler OnRButtonDown;

        event _ITerraExplorerEvents4_OnRButtonUpEventHandler OnRButtonUp;

        event _ITerraExplorerEvents4_OnMouseWheelEventHandler OnMouseWheel;

        /// <summary>
        /// OnInfoTreeAction is the one event here with no counterpart in
        /// _ITerraExplorerEvents3_Event.
        /// </summary>
        event _ITerraExplorerEvents4_OnInfoTreeActionEventHandler OnInfoTreeAction;
    }

    public delegate void _ITerraExplorerEvents4_OnLoadFinishedEventHandler();

    public delegate void _ITerraExplorerEvents4_OnFileClosingEventHandler();

    public delegate void _ITerraExplorerEvents4_OnFrameEventHandler();

    public delegate void _ITerraExplorerEvents4_OnTerraExplorerMessageEventHandler(System.String bstrEvent, System.String bstrParam, ref System.Object pDispatch);

    public delegate void _ITerraExplorerEvents4_OnObjectActionEventHandler(System.String bstrGuid, System.Int32 lActionType);

    public delegate void _ITerraExplorerEvents4_OnFileSaveEventHandler();

    public delegate void _ITerraExplorerEvents4_OnRenderQualityChangedEventHandler(System.Int32 lRenderQuality);

    public delegate void _ITerraExplorerEvents4_OnInputModeChangedEventHandler(TerraExplorerX.MouseInputMode lMouseMode);

    public delegate void _ITerraExplorerEvents4_OnLButtonDownEventHandler(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

    public delegate void _ITerraExplorerEvents4_OnLButtonUpEventHandler(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

    public delegate void _ITerraExplorerEvents4_OnMButtonDownEventHandler(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

    public delegate void _ITerraExplorerEvents4_OnMButtonUpEventHandler(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

    public delegate void _ITerraExplorerEvents4_OnRButtonDownEventHandler(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

    public delegate void _ITerraExplorerEvents4_OnRButtonUpEventHandler(System.Int32 Xpos, System.Int32 Ypos, System.Int32 iFlags, ref System.Object pImpactPoint);

    public delegate void _ITerraExplorerEvents4_OnMouseWheelEventHandler(System.Int32 Xpos, System.Int16 zDelta, int nFlags, int ClientXpos, ref System.Object pImpactPoint);

    /// <summary>
    /// Mirrors the interface method's three parameters, two of them 64-bit long.
    /// </summary>
    public delegate void _ITerraExplorerEvents4_OnInfoTreeActionEventHandler(long pQueryManager, int lActionType, long pNode);

    internal sealed partial class _ITerraExplorerEvents4_EventProvider
    {
        /// <summary>
        /// Subscribing through the interface calls add_OnLoadFinished on this instance and
        /// unsubscribing calls remove_OnLoadFinished. All handler bookkeeping therefore sits in
        /// those two methods.
        /// </summary>
        event _ITerraExplorerEvents4_OnLoadFinishedEventHandler _ITerraExplorerEvents4_Event.OnLoadFinished
        {
            add { this.add_OnLoadFinished(value); }
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ITerraExplorerEvents4_OnFileClosingEventHandler _ITerraExplorerEvents4_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ITerraExplorerEvents4_OnFrameEventHandler _ITerraExplorerEvents4_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ITerraExplorerEvents4_OnTerraExplorerMessageEventHandler _ITerraExplorerEvents4_Event.OnTerraExplorerMessage
        {
            add { this.add_OnTerraExplorerMessage(value); }
            remove { this.remove_OnTerraExplorerMessage(value); }
        }

        event _ITerraExplorerEvents4_OnObjectActionEventHandler _ITerraExplorerEvents4_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ITerraExplorerEvents4_OnFileSaveEventHandler _ITerraExplorerEvents4_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ITerraExplorerEvents4_OnRenderQualityChangedEventHandler _ITerraExplorerEvents4_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        event _ITerraExplorerEvents4_OnInputModeChangedEventHandler _ITerraExplorerEvents4_Event.OnInputModeChanged
        {
            add { this.add_OnInputModeChanged(value); }
            remove { this.remove_OnInputModeChanged(value); }
        }

        event _ITerraExplorerEvents4_OnLButtonDownEventHandler _ITerraExplorerEvents4_Event.OnLButtonDown
        {
            add { this.add_OnLButtonDown(value); }
            remove { this.remove_OnLButtonDown(value); }
        }

        event _ITerraExplorerEvents4_OnLButtonUpEventHandler _ITerraExplorerEvents4_Event.OnLButtonUp
        {
            add { this.add_OnLButtonUp(value); }
            remove { this.remove_OnLButtonUp(value); }
        }

        event _ITerraExplorerEvents4_OnMButtonDownEventHandler _ITerraExplorerEvents4_Event.OnMButtonDown
        {
            add { this.add_OnMButtonDown(value); }
            remove { this.remove_OnMButtonDown(value); }
        }

        event _ITerraExplorerEvents4_OnMButtonUpEventHandler _ITerraExplorerEvents4_Event.OnMButtonUp
        {
            add { this.add_OnMButtonUp(value); }
            remove { this.remove_OnMButtonUp(value); }
        }

        event _ITerraExplorerEvents4_OnRButtonDownEventHandler _ITerraExplorerEvents4_Event.OnRButtonDown
        {
            add { this.add_OnRButtonDown(value); }
            remove { this.remove_OnRButtonDown(value); }
        }

        event _ITerraExplorerEvents4_OnRButtonUpEventHandler _ITerraExplorerEvents4_Event.OnRButtonUp
        {
            add { this.add_OnRButtonUp(value); }
            remove { this.remove_OnRButtonUp(value); }
        }

        event _ITerraExplorerEvents4_OnMouseWheelEventHandler _ITerraExplorerEvents4_Event.OnMouseWheel
        {
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        /// <summary>
        /// This is the last of 16 forwarding pairs, one per event of _ITerraExplorerEvents4_Event.
        /// A new event on the interface needs a pair here as well as matching add_ and remove_
        /// methods.
        /// </summary>
        event _ITerraExplorerEvents4_OnInfoTreeActionEventHandler _ITerraExplorerEvents4_Event.OnInfoTreeAction
        {
            add { this.add_OnInfoTreeAction(value); }
            remove { this.remove_OnInfoTreeAction(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ITerraExplorerEvents4_EventProvider()
        {
            // Enter comes before try, so the Exit in finally runs only after the lock is held. The
            // same monitor guards any other code that locks this provider while it reads or
            // changes the two fields.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is connected or teardown has already run,
                // and in that case the helper list is not read at all.
                if (this.m_ConnectionPoint != null)
                {
                    // Count is read again on each pass. Helpers are unadvised in index order, one
                    // Unadvise per entry.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // If any Unadvise throws, the loop stops there: later helpers are not
                        // unadvised, ReleaseComObject is skipped, and the empty catch absorbs the
                        // exception.
                        this.m_ConnectionPoint.Unadvise(((_ITerraExplorerEvents4_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // Drops the runtime callable wrapper's reference to the connection point. Once
                    // its count reaches zero the wrapper must not be used again, and the finally
                    // block clears the field so it cannot be.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Runs on success and on failure alike, so any code that later tests
                // m_ConnectionPoint for null finds no connection either way.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // Exit comes last, so the cleared fields are in place before another thread
                // locking this instance can continue.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
