/*
 * Receives viewer notifications through the _ISGWorld65Events interface methods and forwards each
 * one to the public delegate field named for the same event, passing every argument through
 * unchanged. Each method reads only its own field and calls it when it is non-null; otherwise the
 * call does nothing. Methods that return bool give back the handler's answer, or false when the
 * field is null. The delegate fields and the cookie are public state that outside code assigns
 * after the internal constructor clears them. No method here validates or converts any argument.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// FHidden marks the type as hidden in type library views. ClassInterfaceType.None stops the
    /// runtime from exposing a class interface, so COM callers reach an instance only through
    /// _ISGWorld65Events. Because the class is sealed and its constructor is internal, instances
    /// can only be created inside this assembly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISGWorld65Events_SinkHelper : _ISGWorld65Events
    {
        /// <summary>
        /// Each m_...Delegate field is the whole dispatch entry for one event, and each method here
        /// calls exactly its own field and no other. Assigning a field replaces the previous
        /// handler. To keep several handlers, combine them into one multicast delegate before
        /// assigning it.
        /// </summary>
        public _ISGWorld65Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;

        public _ISGWorld65Events_OnFileClosingEventHandler m_OnFileClosingDelegate;

        public _ISGWorld65Events_OnFrameEventHandler m_OnFrameDelegate;

        /// <summary>
        /// For bool-returning events like this one, a multicast delegate runs every handler in
        /// order, but only the last handler's result is returned. For example, two handlers that
        /// answer true and then false give the caller false.
        /// </summary>
        public _ISGWorld65Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;

        public _ISGWorld65Events_OnObjectActionEventHandler m_OnObjectActionDelegate;

        public _ISGWorld65Events_OnFileSaveEventHandler m_OnFileSaveDelegate;

        public _ISGWorld65Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;

        public _ISGWorld65Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;

        public _ISGWorld65Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;

        public _ISGWorld65Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;

        public _ISGWorld65Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;

        public _ISGWorld65Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;

        public _ISGWorld65Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;

        public _ISGWorld65Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;

        public _ISGWorld65Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

        public _ISGWorld65Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;

        public _ISGWorld65Events_OnSGWorldEventHandler m_OnSGWorldDelegate;

        public _ISGWorld65Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;

        public _ISGWorld65Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;

        public _ISGWorld65Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;

        public _ISGWorld65Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;

        public _ISGWorld65Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;

        public _ISGWorld65Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;

        public _ISGWorld65Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;

        public _ISGWorld65Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;

        public _ISGWorld65Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;

        public _ISGWorld65Events_OnFileClosedEventHandler m_OnFileClosedDelegate;

        public _ISGWorld65Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;

        public _ISGWorld65Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;

        public _ISGWorld65Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;

        public _ISGWorld65Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;

        public _ISGWorld65Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;

        /// <summary>
        /// The internal constructor sets this to 0 and it is public, so code outside the class can
        /// store and read it. None of the dispatch methods below read or change it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// This event has no arguments and no result, so without a handler the call is simply a
        /// no-op. The other parameterless void events below follow the same shape.
        /// </summary>
        public void OnLoadFinished()
        {
            if (m_OnLoadFinishedDelegate != null)
            {
                m_OnLoadFinishedDelegate();
            }
        }

        public void OnFileClosing()
        {
            if (m_OnFileClosingDelegate != null)
            {
                m_OnFileClosingDelegate();
            }
        }

        public void OnFrame()
        {
            if (m_OnFrameDelegate != null)
            {
                m_OnFrameDelegate();
            }
        }

        /// <summary>
        /// The result starts at false, so the caller always gets false when no handler is set.
        /// Otherwise the handler's value replaces it unchanged, and both strings reach the handler
        /// exactly as received, null included.
        /// </summary>
        public bool OnSGWorldMessage(string a_key, string a_message)
        {
            bool result = false;
            if (m_OnSGWorldMessageDelegate != null)
            {
                result = m_OnSGWorldMessageDelegate(a_key, a_message);
            }
            return result;
        }

        /// <summary>
        /// The item string and the IAction65 reference are handed to the handler as received, with
        /// nothing returned to the caller.
        /// </summary>
        public void OnObjectAction(string a_item, IAction65 a_action)
        {
            if (m_OnObjectActionDelegate != null)
            {
                m_OnObjectActionDelegate(a_item, a_action);
            }
        }

        public void OnFileSave()
        {
            if (m_OnFileSaveDelegate != null)
            {
                m_OnFileSaveDelegate();
            }
        }

        /// <summary>
        /// The quality value is forwarded as a plain int with no range check here.
        /// </summary>
        public void OnRenderQualityChanged(int a_nQuality)
        {
            if (m_OnRenderQualityChangedDelegate != null)
            {
                m_OnRenderQualityChangedDelegate(a_nQuality);
            }
        }

        /// <summary>
        /// The MouseInputMode value is passed as is. An enum can also carry a number outside its
        /// named members, so the handler must accept any value.
        /// </summary>
        public void OnInputModeChanged(MouseInputMode a_mode)
        {
            if (m_OnInputModeChangedDelegate != null)
            {
                m_OnInputModeChangedDelegate(a_mode);
            }
        }

        /// <summary>
        /// The flags and the x and y values reach the handler untouched and in the same order. For
        /// example, a call with (0, 120, 45) invokes the handler with 0, 120 and 45 and returns its
        /// answer, or false when m_OnLButtonDownDelegate is null. The other button methods below
        /// follow the same rule.
        /// </summary>
        public bool OnLButtonDown(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnLButtonDownDelegate != null)
            {
                result = m_OnLButtonDownDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        public bool OnLButtonUp(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnLButtonUpDelegate != null)
            {
                result = m_OnLButtonUpDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        public bool OnMButtonDown(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnMButtonDownDelegate != null)
            {
                result = m_OnMButtonDownDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        public bool OnMButtonUp(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnMButtonUpDelegate != null)
            {
                result = m_OnMButtonUpDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        public bool OnRButtonDown(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnRButtonDownDelegate != null)
            {
                result = m_OnRButtonDownDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        public bool OnRButtonUp(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnRButtonUpDelegate != null)
            {
                result = m_OnRButtonUpDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        /// <summary>
        /// The wheel delta arrives as a short, so it always lies between -32768 and 32767. It is
        /// passed to the handler between the flags and the coordinates, matching the handler's
        /// parameter order.
        /// </summary>
        public bool OnMouseWheel(int a_flags, short a_nMouseWheelDelta, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnMouseWheelDelegate != null)
            {
                result = m_OnMouseWheelDelegate(a_flags, a_nMouseWheelDelta, a_x, a_y);
            }
            return result;
        }

        /// <summary>
        /// This has the same shape as OnObjectAction but uses its own field, so a handler set for
        /// object actions never sees project tree actions, and the reverse holds too.
        /// </summary>
        public void OnProjectTreeAction(string a_item, IAction65 a_action)
        {
            if (m_OnProjectTreeActionDelegate != null)
            {
                m_OnProjectTreeActionDelegate(a_item, a_action);
            }
        }

        /// <summary>
        /// The event code and the untyped p_data object are forwarded without inspection or
        /// casting. The handler must therefore check the runtime type of p_data itself before using
        /// it.
        /// </summary>
        public void OnSGWorld(int a_event, object p_data)
        {
            if (m_OnSGWorldDelegate != null)
            {
                m_OnSGWorldDelegate(a_event, p_data);
            }
        }

        /// <summary>
        /// The call is skipped entirely when no handler is assigned, so an unset field costs only
        /// one null test per call.
        /// </summary>
        public void OnDrawHUD()
        {
            if (m_OnDrawHUDDelegate != null)
            {
                m_OnDrawHUDDelegate();
            }
        }

        /// <summary>
        /// Double-click events have their own fields, separate from the down and up fields. A
        /// handler set only on m_OnLButtonDownDelegate therefore does not receive these calls, and
        /// the caller gets false for them.
        /// </summary>
        public bool OnLButtonDblClk(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnLButtonDblClkDelegate != null)
            {
                result = m_OnLButtonDblClkDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        public bool OnRButtonDblClk(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnRButtonDblClkDelegate != null)
            {
                result = m_OnRButtonDblClkDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        public bool OnMButtonDblClk(int a_flags, int a_x, int a_y)
        {
            bool result = false;
            if (m_OnMButtonDblClkDelegate != null)
            {
                result = m_OnMButtonDblClkDelegate(a_flags, a_x, a_y);
            }
            return result;
        }

        public void OnCreateBasicKit(string a_item, string a_filePath)
        {
            if (m_OnCreateBasicKitDelegate != null)
            {
                m_OnCreateBasicKitDelegate(a_item, a_filePath);
            }
        }

        /// <summary>
        /// The start flag is passed through as received. Pairing a start call with a later stop
        /// call for the same item is left to the handler, because no state is kept here.
        /// </summary>
        public void OnLayerStreaming(string a_item, bool a_bStart)
        {
            if (m_OnLayerStreamingDelegate != null)
            {
                m_OnLayerStreamingDelegate(a_item, a_bStart);
            }
        }

        /// <summary>
        /// The date and time arrive as an untyped object and are handed on without conversion, so
        /// the handler decides how to read them.
        /// </summary>
        public void OnDateTimeChanged(object p_dateTime)
        {
            if (m_OnDateTimeChangedDelegate != null)
            {
                m_OnDateTimeChangedDelegate(p_dateTime);
            }
        }

        /// <summary>
        /// The operation value and the source item reference go to the handler unchanged. A null
        /// item is forwarded as null.
        /// </summary>
        public void OnContainerChanged(ContainerOperation a_operation, IContainerItem65 a_sourceItem)
        {
            if (m_OnContainerChangedDelegate != null)
            {
                m_OnContainerChangedDelegate(a_operation, a_sourceItem);
            }
        }

        /// <summary>
        /// Like OnSGWorld, this forwards an int code together with an object whose type is not
        /// checked here.
        /// </summary>
        public void OnCommandValueChanged(int a_cmd, object p_val)
        {
            if (m_OnCommandValueChangedDelegate != null)
            {
                m_OnCommandValueChangedDelegate(a_cmd, p_val);
            }
        }

        public void OnFileClosed()
        {
            if (m_OnFileClosedDelegate != null)
            {
                m_OnFileClosedDelegate();
            }
        }

        /// <summary>
        /// The presentation status value and the item string are forwarded as is, and nothing is
        /// recorded between calls.
        /// </summary>
        public void OnPresentationStatusChanged(string a_Item, PresentationStatus a_NewStatus)
        {
            if (m_OnPresentationStatusChangedDelegate != null)
            {
                m_OnPresentationStatusChangedDelegate(a_Item, a_NewStatus);
            }
        }

        /// <summary>
        /// The three presentation step events each use their own field, so assigning one handler
        /// does not enable the others.
        /// </summary>
        public void OnPresentationFlyToReachedDestination(string a_Item, IPresentationStep65 a_Step)
        {
            if (m_OnPresentationFlyToReachedDestinationDelegate != null)
            {
                m_OnPresentationFlyToReachedDestinationDelegate(a_Item, a_Step);
            }
        }

        public void OnBeforePresentationItemActivation(string a_Item, IPresentationStep65 a_Step)
        {
            if (m_OnBeforePresentationItemActivationDelegate != null)
            {
                m_OnBeforePresentationItemActivationDelegate(a_Item, a_Step);
            }
        }

        public void OnPresentationPlayTimeAnimationEnded(string a_Item, IPresentationStep65 p_Step)
        {
            if (m_OnPresentationPlayTimeAnimationEndedDelegate != null)
            {
                m_OnPresentationPlayTimeAnimationEndedDelegate(a_Item, p_Step);
            }
        }

        /// <summary>
        /// Neither count is checked or combined here. A handler that receives (25, 100) must work
        /// out any ratio itself, and a total of zero reaches it unchanged. With no handler set, the
        /// caller gets false.
        /// </summary>
        public bool OnAnalysisProgress(int progress, int nTotalNumberOfFeatures)
        {
            bool result = false;
            if (m_OnAnalysisProgressDelegate != null)
            {
                result = m_OnAnalysisProgressDelegate(progress, nTotalNumberOfFeatures);
            }
            return result;
        }

        /// <summary>
        /// The constructor sets the cookie to 0 and every delegate field to null. A fresh sink
        /// therefore does nothing for void events and returns false for bool events until handlers
        /// are assigned.
        /// </summary>
        internal _ISGWorld65Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnLoadFinishedDelegate = null;
            m_OnFileClosingDelegate = null;
            m_OnFrameDelegate = null;
            m_OnSGWorldMessageDelegate = null;
            m_OnObjectActionDelegate = null;
            m_OnFileSaveDelegate = null;
            m_OnRenderQualityChangedDelegate = null;
            m_OnInputModeChangedDelegate = null;
            m_OnLButtonDownDelegate = null;
            m_OnLButtonUpDelegate = null;
            m_OnMButtonDownDelegate = null;
            m_OnMButtonUpDelegate = null;
            m_OnRButtonDownDelegate = null;
            m_OnRButtonUpDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnProjectTreeActionDelegate = null;
            m_OnSGWorldDelegate = null;
            m_OnDrawHUDDelegate = null;
            m_OnLButtonDblClkDelegate = null;
            m_OnRButtonDblClkDelegate = null;
            m_OnMButtonDblClkDelegate = null;
            m_OnCreateBasicKitDelegate = null;
            m_OnLayerStreamingDelegate = null;
            m_OnDateTimeChangedDelegate = null;
            m_OnContainerChangedDelegate = null;
            m_OnCommandValueChangedDelegate = null;
            m_OnFileClosedDelegate = null;
            m_OnPresentationStatusChangedDelegate = null;
            m_OnPresentationFlyToReachedDestinationDelegate = null;
            m_OnBeforePresentationItemActivationDelegate = null;
            m_OnPresentationPlayTimeAnimationEndedDelegate = null;
            m_OnAnalysisProgressDelegate = null;
        }
    }
}
