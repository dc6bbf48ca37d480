/*
 * Receives TerraExplorer event calls through the _ITerraExplorerEvents3 interface and forwards
 * each one to a matching delegate field. Each interface method checks its own delegate and calls
 * it with the same arguments only if one is assigned, so an event with no delegate set is dropped
 * without error. Arguments passed by ref, such as processed, go on to the delegate by ref, so a
 * value the handler writes reaches the caller once the method returns. The internal constructor
 * starts every delegate as null and the cookie at zero, so delegates must be assigned afterward
 * for any event to reach a handler.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
    /// through the interfaces it implements; the hidden flag keeps the type out of type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ITerraExplorerEvents3_SinkHelper : _ITerraExplorerEvents3
    {
        /// <summary>
        /// Each public delegate field holds the handler for one event, and null means that event is
        /// ignored. These are plain fields, not event accessors, so assigning one replaces the
        /// whole stored delegate.
        /// </summary>
        public _ITerraExplorerEvents3_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        
        public _ITerraExplorerEvents3_OnFileClosingEventHandler m_OnFileClosingDelegate;
        
        public _ITerraExplorerEvents3_OnFrameEventHandler m_OnFrameDelegate;
        
        public _ITerraExplorerEvents3_OnTerraExplorerMessageEventHandler m_OnTerraExplorerMessageDelegate;
        
        public _ITerraExplorerEvents3_OnObjectActionEventHandler m_OnObjectActionDelegate;
        
        public _ITerraExplorerEvents3_OnFileSaveEventHandler m_OnFileSaveDelegate;
        
        public _ITerraExplorerEvents3_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        
        public _ITerraExplorerEvents3_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        
        public _ITerraExplorerEvents3_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        
        public _ITerraExplorerEvents3_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        
        public _ITerraExplorerEvents3_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        
        public _ITerraExplorerEvents3_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        
        public _ITerraExplorerEvents3_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        
        public _ITerraExplorerEvents3_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        
        public _ITerraExplorerEvents3_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        /// <summary>
        /// Holds an integer cookie; the constructor sets it to zero, and no method in this class
        /// reads or changes it after that.
        /// </summary>
        public int m_dwCookie;
        
        public void OnLoadFinished()
        {
            // The null check lets an event with no handler return quietly instead of throwing a
            // NullReferenceException.
            if ((this.m_OnLoadFinishedDelegate != null))
            {
                this.m_OnLoadFinishedDelegate();
            }
        }
        
        public void OnFileClosing()
        {
            if ((this.m_OnFileClosingDelegate != null))
            {
                this.m_OnFileClosingDelegate();
            }
        }
        
        public void OnFrame()
        {
            if ((this.m_OnFrameDelegate != null))
            {
                this.m_OnFrameDelegate();
            }
        }
        
        /// <summary>
        /// Both ids are passed through unchanged. Because processed is forwarded by ref, a value
        /// the handler assigns to it is the value the caller sees afterward.
        /// </summary>
        public void OnTerraExplorerMessage(string messageId, string sourceObjectId, ref object processed)
        {
            if ((this.m_OnTerraExplorerMessageDelegate != null))
            {
                this.m_OnTerraExplorerMessageDelegate(messageId, sourceObjectId, ref processed);
            }
        }
        
        /// <summary>
        /// action arrives as a plain int and is passed on without any check of its range.
        /// </summary>
        public void OnObjectAction(string objectId, int action)
        {
            if ((this.m_OnObjectActionDelegate != null))
            {
                this.m_OnObjectActionDelegate(objectId, action);
            }
        }
        
        public void OnFileSave()
        {
            if ((this.m_OnFileSaveDelegate != null))
            {
                this.m_OnFileSaveDelegate();
            }
        }
        
        public void OnRenderQualityChanged(int quality)
        {
            if ((this.m_OnRenderQualityChangedDelegate != null))
            {
                this.m_OnRenderQualityChangedDelegate(quality);
            }
        }
        
        /// <summary>
        /// newMode is forwarded exactly as received, with no filtering of unchanged or unknown
        /// modes.
        /// </summary>
        public void OnInputModeChanged(MouseInputMode newMode)
        {
            if ((this.m_OnInputModeChangedDelegate != null))
            {
                this.m_OnInputModeChangedDelegate(newMode);
            }
        }
        
        /// <summary>
        /// flags, x and y go to the handler as received. The same pattern of a null check plus a
        /// ref processed argument repeats in each button up and down method below.
        /// </summary>
        public void OnLButtonDown(int flags, int x, int y, ref object processed)
        {
            if ((this.m_OnLButtonDownDelegate != null))
            {
                this.m_OnLButtonDownDelegate(flags, x, y, ref processed);
            }
        }
        
        public void OnLButtonUp(int flags, int x, int y, ref object processed)
        {
            if ((this.m_OnLButtonUpDelegate != null))
            {
                this.m_OnLButtonUpDelegate(flags, x, y, ref processed);
            }
        }
        
        public void OnMButtonDown(int flags, int x, int y, ref object processed)
        {
            if ((this.m_OnMButtonDownDelegate != null))
            {
                this.m_OnMButtonDownDelegate(flags, x, y, ref processed);
            }
        }
        
        public void OnMButtonUp(int flags, int x, int y, ref object processed)
        {
            if ((this.m_OnMButtonUpDelegate != null))
            {
                this.m_OnMButtonUpDelegate(flags, x, y, ref processed);
            }
        }
        
        public void OnRButtonDown(int flags, int x, int y, ref object processed)
        {
            if ((this.m_OnRButtonDownDelegate != null))
            {
                this.m_OnRButtonDownDelegate(flags, x, y, ref processed);
            }
        }
        
        public void OnRButtonUp(int flags, int x, int y, ref object processed)
        {
            if ((this.m_OnRButtonUpDelegate != null))
            {
                this.m_OnRButtonUpDelegate(flags, x, y, ref processed);
            }
        }
        
        /// <summary>
        /// Unlike the button methods, this one also carries delta as a short, placed between flags
        /// and the coordinates in the order the delegate expects.
        /// </summary>
        public void OnMouseWheel(int flags, short delta, int x, int y, ref object processed)
        {
            if ((this.m_OnMouseWheelDelegate != null))
            {
                this.m_OnMouseWheelDelegate(flags, delta, x, y, ref processed);
            }
        }
        
        /// <summary>
        /// Being internal, the helper can only be created by code in this assembly.
        /// </summary>
        internal _ITerraExplorerEvents3_SinkHelper()
        {
            // These assignments match the defaults the runtime already gives fields, so a fresh
            // instance forwards no events until its delegates are set.
            this.m_dwCookie = 0;
            this.m_OnLoadFinishedDelegate = null;
            this.m_OnFileClosingDelegate = null;
            this.m_OnFrameDelegate = null;
            this.m_OnTerraExplorerMessageDelegate = null;
            this.m_OnObjectActionDelegate = null;
            this.m_OnFileSaveDelegate = null;
            this.m_OnRenderQualityChangedDelegate = null;
            this.m_OnInputModeChangedDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnMButtonDownDelegate = null;
            this.m_OnMButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
            this.m_OnRButtonUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
        }
    }
}
