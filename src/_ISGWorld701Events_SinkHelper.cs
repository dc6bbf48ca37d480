/*
 * Receives events from the _ISGWorld701Events COM interface and forwards each to a matching public
 * delegate field, one field per event method. All fields start out null and are filled in by
 * outside code that holds the instance. A method whose field is still null drops the event; if it
 * returns bool, it reports false. Each method reads only its own field, so no state is shared
 * between events, and no call order is required.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM callers reach this
    /// object only through the event interface it implements. TypeLibTypeFlags.FHidden marks the
    /// type as hidden in a type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ISGWorld701Events_SinkHelper : _ISGWorld701Events
    {
        /// <summary>
        /// Each m_On...Delegate field backs the interface method of the same event name. The fields
        /// are public, so code holding the sink can attach or detach a handler by plain assignment.
        /// Combining handlers with += makes one multicast delegate, and every handler in it runs on
        /// each event.
        /// </summary>
        public _ISGWorld701Events_OnAnalysisDistancePointAddedEventHandler m_OnAnalysisDistancePointAddedDelegate;
        public _ISGWorld701Events_OnLButtonClickedEventHandler m_OnLButtonClickedDelegate;
        public _ISGWorld701Events_OnDataSourceFeatureIdChangedEventHandler m_OnDataSourceFeatureIdChangedDelegate;
        /// <summary>
        /// Backs OnKeyboard, whose bool result goes back to the COM caller. With a multicast
        /// delegate, only the last handler's return value is reported.
        /// </summary>
        public _ISGWorld701Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        public _ISGWorld701Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        public _ISGWorld701Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
        public _ISGWorld701Events_OnFrameEventHandler m_OnFrameDelegate;
        public _ISGWorld701Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;
        public _ISGWorld701Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
        public _ISGWorld701Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
        public _ISGWorld701Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        public _ISGWorld701Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        public _ISGWorld701Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _ISGWorld701Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _ISGWorld701Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public _ISGWorld701Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public _ISGWorld701Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _ISGWorld701Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _ISGWorld701Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _ISGWorld701Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
        public _ISGWorld701Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
        public _ISGWorld701Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
        public _ISGWorld701Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        public _ISGWorld701Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        public _ISGWorld701Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        public _ISGWorld701Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
        public _ISGWorld701Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
        public _ISGWorld701Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
        public _ISGWorld701Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
        public _ISGWorld701Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
        public _ISGWorld701Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
        public _ISGWorld701Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
        public _ISGWorld701Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;
        public _ISGWorld701Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;
        public _ISGWorld701Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;
        public _ISGWorld701Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;
        /// <summary>
        /// A plain int kept beside the delegates. The constructor sets it to 0, and no event method
        /// reads it or depends on its value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Being internal, only code in the same assembly can create the sink. Every delegate
        /// starts null, so each event is ignored until a handler is assigned. These assignments
        /// repeat the runtime's default field values.
        /// </summary>
        internal _ISGWorld701Events_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnAnalysisDistancePointAddedDelegate = null;
            this.m_OnLButtonClickedDelegate = null;
            this.m_OnDataSourceFeatureIdChangedDelegate = null;
            this.m_OnKeyboardDelegate = null;
            this.m_OnLoadFinishedDelegate = null;
            this.m_OnFileClosingDelegate = null;
            this.m_OnFrameDelegate = null;
            this.m_OnSGWorldMessageDelegate = null;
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
            this.m_OnProjectTreeActionDelegate = null;
            this.m_OnSGWorldDelegate = null;
            this.m_OnDrawHUDDelegate = null;
            this.m_OnLButtonDblClkDelegate = null;
            this.m_OnRButtonDblClkDelegate = null;
            this.m_OnMButtonDblClkDelegate = null;
            this.m_OnCreateBasicKitDelegate = null;
            this.m_OnLayerStreamingDelegate = null;
            this.m_OnDateTimeChangedDelegate = null;
            this.m_OnContainerChangedDelegate = null;
            this.m_OnCommandValueChangedDelegate = null;
            this.m_OnFileClosedDelegate = null;
            this.m_OnPresentationStatusChangedDelegate = null;
            this.m_OnPresentationFlyToReachedDestinationDelegate = null;
            this.m_OnBeforePresentationItemActivationDelegate = null;
            this.m_OnPresentationPlayTimeAnimationEndedDelegate = null;
            this.m_OnAnalysisProgressDelegate = null;
        }

        /// <summary>
        /// This is the pattern for void events: the five values pass through unchanged when a
        /// handler is set. The else branch only ends the method, so an event with no handler has no
        /// effect.
        /// </summary>
        public void OnAnalysisDistancePointAdded(IGeometry Geom, double Distance, double Velocity, double ElevationAngle, double Azimuth)
        {
            if (this.m_OnAnalysisDistancePointAddedDelegate != null)
            {
                this.m_OnAnalysisDistancePointAddedDelegate.Invoke(Geom, Distance, Velocity, ElevationAngle, Azimuth);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// This is the pattern for bool events: &amp;&amp; short-circuits, so Invoke never runs on
        /// a null field. For example, with no handler OnLButtonClicked(10, 20, 0) returns false.
        /// With two combined handlers returning true then false, it returns false, the last
        /// handler's result.
        /// </summary>
        public bool OnLButtonClicked(int X, int Y, int Flags)
        {
            return ((this.m_OnLButtonClickedDelegate != null) && this.m_OnLButtonClickedDelegate.Invoke(X, Y, Flags));
        }

        /// <summary>
        /// The three strings are forwarded without any null or empty check. Whatever the caller
        /// sends reaches the handler as is.
        /// </summary>
        public void OnDataSourceFeatureIdChanged(string Texture, string DataSource, string Class)
        {
            if (this.m_OnDataSourceFeatureIdChangedDelegate != null)
            {
                this.m_OnDataSourceFeatureIdChangedDelegate.Invoke(Texture, DataSource, Class);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Key, Repeat and Flags pass straight through. The answer is false unless a handler exists
        /// and returns true.
        /// </summary>
        public bool OnKeyboard(int Key, int Repeat, int Flags)
        {
            return ((this.m_OnKeyboardDelegate != null) && this.m_OnKeyboardDelegate.Invoke(Key, Repeat, Flags));
        }

        /// <summary>
        /// Success is forwarded unchanged. When no handler is set, the load result is not seen
        /// anywhere in this class.
        /// </summary>
        public void OnLoadFinished(bool Success)
        {
            if (this.m_OnLoadFinishedDelegate != null)
            {
                this.m_OnLoadFinishedDelegate.Invoke(Success);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// This parameterless event runs its handler synchronously, so the COM caller waits until
        /// the handler returns.
        /// </summary>
        public void OnFileClosing()
        {
            if (this.m_OnFileClosingDelegate != null)
            {
                this.m_OnFileClosingDelegate.Invoke();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The handler runs inside the call on every OnFrame, so any time it spends is added to
        /// each call before control goes back to the caller.
        /// </summary>
        public void OnFrame()
        {
            if (this.m_OnFrameDelegate != null)
            {
                this.m_OnFrameDelegate.Invoke();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// A message counts as handled only when a handler exists and returns true. Otherwise false
        /// goes back to the caller.
        /// </summary>
        public bool OnSGWorldMessage(string Receiver, string Message)
        {
            return ((this.m_OnSGWorldMessageDelegate != null) && this.m_OnSGWorldMessageDelegate.Invoke(Receiver, Message));
        }

        /// <summary>
        /// The GUID string and the IAction701 reference are handed over as received. This method
        /// does not inspect or keep them.
        /// </summary>
        public void OnObjectAction(string GUID, IAction701 Action)
        {
            if (this.m_OnObjectActionDelegate != null)
            {
                this.m_OnObjectActionDelegate.Invoke(GUID, Action);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// There is no payload to forward. With no handler, a save notification has no effect here.
        /// </summary>
        public void OnFileSave()
        {
            if (this.m_OnFileSaveDelegate != null)
            {
                this.m_OnFileSaveDelegate.Invoke();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Quality is passed through as an int with no range check.
        /// </summary>
        public void OnRenderQualityChanged(int Quality)
        {
            if (this.m_OnRenderQualityChangedDelegate != null)
            {
                this.m_OnRenderQualityChangedDelegate.Invoke(Quality);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The MouseInputMode value is forwarded unchanged, whether or not it matches a named
        /// member of the enum.
        /// </summary>
        public void OnInputModeChanged(MouseInputMode Mode)
        {
            if (this.m_OnInputModeChangedDelegate != null)
            {
                this.m_OnInputModeChangedDelegate.Invoke(Mode);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The left, middle and right down and up events below share one shape: X, Y and Flags go
        /// to the handler, and the result is false when no handler is attached.
        /// </summary>
        public bool OnLButtonDown(int X, int Y, int Flags)
        {
            return ((this.m_OnLButtonDownDelegate != null) && this.m_OnLButtonDownDelegate.Invoke(X, Y, Flags));
        }

        public bool OnLButtonUp(int X, int Y, int Flags)
        {
            return ((this.m_OnLButtonUpDelegate != null) && this.m_OnLButtonUpDelegate.Invoke(X, Y, Flags));
        }

        public bool OnMButtonDown(int X, int Y, int Flags)
        {
            return ((this.m_OnMButtonDownDelegate != null) && this.m_OnMButtonDownDelegate.Invoke(X, Y, Flags));
        }

        public bool OnMButtonUp(int X, int Y, int Flags)
        {
            return ((this.m_OnMButtonUpDelegate != null) && this.m_OnMButtonUpDelegate.Invoke(X, Y, Flags));
        }

        public bool OnRButtonDown(int X, int Y, int Flags)
        {
            return ((this.m_OnRButtonDownDelegate != null) && this.m_OnRButtonDownDelegate.Invoke(X, Y, Flags));
        }

        public bool OnRButtonUp(int X, int Y, int Flags)
        {
            return ((this.m_OnRButtonUpDelegate != null) && this.m_OnRButtonUpDelegate.Invoke(X, Y, Flags));
        }

        /// <summary>
        /// The parameter order differs from the button events: flags come first, then zDelta, then
        /// the x and y position. zDelta is a short, not an int. The delegate is invoked in this
        /// same order.
        /// </summary>
        public bool OnMouseWheel(int nFlags, short zDelta, int x, int y)
        {
            return ((this.m_OnMouseWheelDelegate != null) && this.m_OnMouseWheelDelegate.Invoke(nFlags, zDelta, x, y));
        }

        /// <summary>
        /// This has the same shape as OnObjectAction, with a separate field, so the two events can
        /// have different handlers.
        /// </summary>
        public void OnProjectTreeAction(string GUID, IAction701 Action)
        {
            if (this.m_OnProjectTreeActionDelegate != null)
            {
                this.m_OnProjectTreeActionDelegate.Invoke(GUID, Action);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// eventType and arg are not interpreted here. The handler receives the raw int and the
        /// untyped object, and must work out what they mean.
        /// </summary>
        public void OnSGWorld(int eventType, object arg)
        {
            if (this.m_OnSGWorldDelegate != null)
            {
                this.m_OnSGWorldDelegate.Invoke(eventType, arg);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Like OnFrame, any handler work runs synchronously inside each call.
        /// </summary>
        public void OnDrawHUD()
        {
            if (this.m_OnDrawHUDDelegate != null)
            {
                this.m_OnDrawHUDDelegate.Invoke();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The double-click events for the left, right and middle buttons follow the same bool
        /// pattern as the single-button events, each with its own field.
        /// </summary>
        public bool OnLButtonDblClk(int X, int Y, int Flags)
        {
            return ((this.m_OnLButtonDblClkDelegate != null) && this.m_OnLButtonDblClkDelegate.Invoke(X, Y, Flags));
        }

        public bool OnRButtonDblClk(int X, int Y, int Flags)
        {
            return ((this.m_OnRButtonDblClkDelegate != null) && this.m_OnRButtonDblClkDelegate.Invoke(X, Y, Flags));
        }

        public bool OnMButtonDblClk(int X, int Y, int Flags)
        {
            return ((this.m_OnMButtonDblClkDelegate != null) && this.m_OnMButtonDblClkDelegate.Invoke(X, Y, Flags));
        }

        /// <summary>
        /// Both strings go to the handler as given.
        /// </summary>
        public void OnCreateBasicKit(string BasicKit, string Path)
        {
            if (this.m_OnCreateBasicKitDelegate != null)
            {
                this.m_OnCreateBasicKitDelegate.Invoke(BasicKit, Path);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// LayerName and IsStreaming are forwarded together, so the handler gets the layer and its
        /// streaming flag in one call.
        /// </summary>
        public void OnLayerStreaming(string LayerName, bool IsStreaming)
        {
            if (this.m_OnLayerStreamingDelegate != null)
            {
                this.m_OnLayerStreamingDelegate.Invoke(LayerName, IsStreaming);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The parameter is an object named DateTime, and within this method that name refers to
        /// the parameter. No conversion to a date type is done here.
        /// </summary>
        public void OnDateTimeChanged(object DateTime)
        {
            if (this.m_OnDateTimeChangedDelegate != null)
            {
                this.m_OnDateTimeChangedDelegate.Invoke(DateTime);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The ContainerOperation value and the item reference are forwarded unchanged. The handler
        /// decides what each operation means.
        /// </summary>
        public void OnContainerChanged(ContainerOperation eventType, IContainerItem701 item)
        {
            if (this.m_OnContainerChangedDelegate != null)
            {
                this.m_OnContainerChangedDelegate.Invoke(eventType, item);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// nItem and the untyped newValue pass straight through, with no type check on newValue.
        /// </summary>
        public void OnCommandValueChanged(int nItem, object newValue)
        {
            if (this.m_OnCommandValueChangedDelegate != null)
            {
                this.m_OnCommandValueChangedDelegate.Invoke(nItem, newValue);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// This has the same shape as OnFileClosing but its own field, so a handler attached to one
        /// does not receive the other.
        /// </summary>
        public void OnFileClosed()
        {
            if (this.m_OnFileClosedDelegate != null)
            {
                this.m_OnFileClosedDelegate.Invoke();
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The parameter shares its name with its enum type, and here the name means the parameter
        /// value, which is forwarded as is.
        /// </summary>
        public void OnPresentationStatusChanged(string PresentationName, PresentationStatus PresentationStatus)
        {
            if (this.m_OnPresentationStatusChangedDelegate != null)
            {
                this.m_OnPresentationStatusChangedDelegate.Invoke(PresentationName, PresentationStatus);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// The three presentation events that follow each forward a presentation name and an
        /// IPresentationStep701 reference, each through its own delegate field.
        /// </summary>
        public void OnPresentationFlyToReachedDestination(string PresentationName, IPresentationStep701 PresentationStep)
        {
            if (this.m_OnPresentationFlyToReachedDestinationDelegate != null)
            {
                this.m_OnPresentationFlyToReachedDestinationDelegate.Invoke(PresentationName, PresentationStep);
            }
            else
            {
                return;
            }
        }

        public void OnBeforePresentationItemActivation(string PresentationName, IPresentationStep701 PresentationStep)
        {
            if (this.m_OnBeforePresentationItemActivationDelegate != null)
            {
                this.m_OnBeforePresentationItemActivationDelegate.Invoke(PresentationName, PresentationStep);
            }
            else
            {
                return;
            }
        }

        public void OnPresentationPlayTimeAnimationEnded(string PresentationName, IPresentationStep701 PresentationStep)
        {
            if (this.m_OnPresentationPlayTimeAnimationEndedDelegate != null)
            {
                this.m_OnPresentationPlayTimeAnimationEndedDelegate.Invoke(PresentationName, PresentationStep);
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Progress is reported as an int, along with an int named hwnd, and neither is
        /// range-checked. The result is false when no handler is set or the handler returns false.
        /// </summary>
        public bool OnAnalysisProgress(int hwnd, int progress)
        {
            return ((this.m_OnAnalysisProgressDelegate != null) && this.m_OnAnalysisProgressDelegate.Invoke(hwnd, progress));
        }
    }
}
