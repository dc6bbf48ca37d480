namespace Tests
{
    using TerraExplorerX;
    using Xunit;

    /// <summary>
    /// One test an event interface: two handlers on two events reach the viewer as two sinks, each
    /// raised event comes back to its handler with its arguments and its answer, and removing the
    /// handlers unadvises both sinks and releases the connection point. A raised event reaches
    /// every sink, so the sink of the other event answers as one without a handler.
    /// </summary>
    public class EventInterfaceTests : StandInTests
    {
        /// <summary>
        /// Whichever handler goes first, one sink must remain and the connection point must still
        /// be held. Only the second removal may bring the count to zero and release it, so the
        /// order each test passes in does not affect the checks.
        /// </summary>
        private static void RemovedBoth<T>(Bridge<T> bridge, System.Action removeFirst, System.Action removeSecond)
        {
            removeFirst();
            Assert.Equal(1, bridge.Sinks);
            Assert.False(bridge.Released);
            removeSecond();
            Assert.Equal(0, bridge.Sinks);
            Assert.True(bridge.Released);
        }

        [Fact]
        public void WorldEvents6()
        {
            var bridge = this.Open<_ISGWorld6Events_Event>();
            // Answers true only for the point (1, 2) with flags 8, so the two raises below give
            // one true and one false answer from this same handler.
            _ISGWorld6Events_OnLButtonDownEventHandler down = (x, y, flags) => x == 1 && y == 2 && flags == 8;
            string message = null;
            // Records the command and parameter joined by a colon, so raising with "fly" and
            // "home" leaves "fly:home" in message.
            _ISGWorld6Events_OnSGWorldMessageEventHandler onMessage = (cmd, param) => { message = cmd + ":" + param; return true; };
            bridge.Events.OnLButtonDown += down;
            bridge.Events.OnSGWorldMessage += onMessage;
            // The test expects one answer per sink, in subscription order. The first is this
            // handler's true; the second comes from the OnSGWorldMessage sink, which holds no
            // OnLButtonDown handler.
            Assert.Equal(new object[] { true, false }, bridge.Raise("OnLButtonDown", 1, 2, 8));
            // Swapping the coordinates to (2, 1) fails the handler's test, so its answer turns
            // false.
            Assert.Equal(new object[] { false, false }, bridge.Raise("OnLButtonDown", 2, 1, 8));
            // For this event the order flips: the OnLButtonDown sink answers false, and the
            // message handler's true comes second.
            Assert.Equal(new object[] { false, true }, bridge.Raise("OnSGWorldMessage", "fly", "home"));
            Assert.Equal("fly:home", message);
            RemovedBoth(bridge, () => bridge.Events.OnLButtonDown -= down, () => bridge.Events.OnSGWorldMessage -= onMessage);
        }

        [Fact]
        public void WorldEvents61()
        {
            var bridge = this.Open<_ISGWorld61Events_Event>();
            _ISGWorld61Events_OnRButtonUpEventHandler up = (flags, x, y) => flags == 1 && x == 20 && y == 30;
            long item = 0;
            _ISGWorld61Events_OnProjectTreeActionEventHandler action = (itemId, a) => item = itemId;
            bridge.Events.OnRButtonUp += up;
            bridge.Events.OnProjectTreeAction += action;
            Assert.Equal(new object[] { true, false }, bridge.Raise("OnRButtonUp", 1, 20, 30));
            // Void events answer null from both sinks. 1L << 40 is 1099511627776, beyond the int
            // range, so the check below shows the item id arrives as a full 64-bit value.
            Assert.Equal(new object[] { null, null }, bridge.Raise("OnProjectTreeAction", 1L << 40, null));
            Assert.Equal(1L << 40, item);
            RemovedBoth(bridge, () => bridge.Events.OnRButtonUp -= up, () => bridge.Events.OnProjectTreeAction -= action);
        }

        [Fact]
        public void WorldEvents65()
        {
            var bridge = this.Open<_ISGWorld65Events_Event>();
            // flags is ignored; only a delta of -120 at (5, 6) answers true.
            _ISGWorld65Events_OnMouseWheelEventHandler wheel = (flags, delta, x, y) => delta == -120 && x == 5 && y == 6;
            string layer = null;
            _ISGWorld65Events_OnLayerStreamingEventHandler streaming = (name, start) => layer = name + start;
            bridge.Events.OnMouseWheel += wheel;
            bridge.Events.OnLayerStreaming += streaming;
            Assert.Equal(new object[] { true, false }, bridge.Raise("OnMouseWheel", 0, (short)-120, 5, 6));
            bridge.Raise("OnLayerStreaming", "roads", true);
            // A bool concatenates as "True", so "roads" with true becomes "roadsTrue".
            Assert.Equal("roadsTrue", layer);
            RemovedBoth(bridge, () => bridge.Events.OnMouseWheel -= wheel, () => bridge.Events.OnLayerStreaming -= streaming);
        }

        [Fact]
        public void WorldEvents66()
        {
            var bridge = this.Open<_ISGWorld66Events_Event>();
            _ISGWorld66Events_OnLButtonClickedEventHandler clicked = (flags, x, y) => flags == 3 && x == 4 && y == 5;
            double sum = 0;
            // Weights each argument by a power of ten so each lands in its own digit: 1 + 10·2 +
            // 100·3 + 1000·4 = 4321. This also shows the arguments arrive in order.
            _ISGWorld66Events_OnAnalysisDistancePointAddedEventHandler added = (geometry, distance, velocity, elevation, azimuth) => sum = distance + 10 * velocity + 100 * elevation + 1000 * azimuth;
            bridge.Events.OnLButtonClicked += clicked;
            bridge.Events.OnAnalysisDistancePointAdded += added;
            Assert.Equal(new object[] { true, false }, bridge.Raise("OnLButtonClicked", 3, 4, 5));
            // The geometry argument is null; the handler never reads it.
            bridge.Raise("OnAnalysisDistancePointAdded", null, 1.0, 2.0, 3.0, 4.0);
            Assert.Equal(4321.0, sum);
            RemovedBoth(bridge, () => bridge.Events.OnLButtonClicked -= clicked, () => bridge.Events.OnAnalysisDistancePointAdded -= added);
        }

        [Fact]
        public void WorldEvents70()
        {
            var bridge = this.Open<_ISGWorld70Events_Event>();
            // The raised message, key and state must be exactly 256, 65 and 0 for a true answer.
            _ISGWorld70Events_OnKeyboardEventHandler keyboard = (message, key, state) => message == 256 && key == 65 && state == 0;
            string change = null;
            _ISGWorld70Events_OnDataSourceFeatureIdChangedEventHandler changed = (source, oldId, newId) => change = source + oldId + newId;
            bridge.Events.OnKeyboard += keyboard;
            bridge.Events.OnDataSourceFeatureIdChanged += changed;
            Assert.Equal(new object[] { true, false }, bridge.Raise("OnKeyboard", 256, 65, 0));
            bridge.Raise("OnDataSourceFeatureIdChanged", "s", "1", "2");
            Assert.Equal("s12", change);
            RemovedBoth(bridge, () => bridge.Events.OnKeyboard -= keyboard, () => bridge.Events.OnDataSourceFeatureIdChanged -= changed);
        }

        [Fact]
        public void WorldEvents701()
        {
            var bridge = this.Open<_ISGWorld701Events_Event>();
            // Answers true for window 7 while percent is below 100: 50 gives true and 100 gives
            // false.
            _ISGWorld701Events_OnAnalysisProgressEventHandler progress = (window, percent) => window == 7 && percent < 100;
            object value = null;
            _ISGWorld701Events_OnCommandValueChangedEventHandler command = (item, newValue) => value = item + "=" + newValue;
            bridge.Events.OnAnalysisProgress += progress;
            bridge.Events.OnCommandValueChanged += command;
            Assert.Equal(new object[] { true, false }, bridge.Raise("OnAnalysisProgress", 7, 50));
            Assert.Equal(new object[] { false, false }, bridge.Raise("OnAnalysisProgress", 7, 100));
            bridge.Raise("OnCommandValueChanged", 1043, 2.5);
            // 1043 and 2.5 are joined around "=" into "1043=2.5".
            Assert.Equal("1043=2.5", value);
            RemovedBoth(bridge, () => bridge.Events.OnAnalysisProgress -= progress, () => bridge.Events.OnCommandValueChanged -= command);
        }

        [Fact]
        public void NavigationMapEvents()
        {
            var bridge = this.Open<_ITENavigationMapEvents_Event>();
            // The out string joins all four inputs, so 1, 2, 32.5 and 34.75 become
            // "1,2,32.5,34.75".
            _ITENavigationMapEvents_OnPopupMenuEventHandler popup = (int msg, int flags, double latitude, double longitude, out string result) => { result = msg + "," + flags + "," + latitude + "," + longitude; };
            _ITENavigationMapEvents_OnTiePointModeEventHandler tiePoint = (int count, out int mode) => { mode = count * 2; };
            bridge.Events.OnPopupMenu += popup;
            bridge.Events.OnTiePointMode += tiePoint;
            // Passing an existing object[] to a params parameter hands over that same array, so
            // out values the handler writes can be read back from args. The fifth slot starts as
            // "from viewer" so that its replacement shows.
            object[] args = { 1, 2, 32.5, 34.75, "from viewer" };
            bridge.Raise("OnPopupMenu", args);
            Assert.Equal("1,2,32.5,34.75", args[4]);
            // A fresh array for the second event: count 3 doubled gives 6 in the out slot,
            // replacing -1.
            args = new object[] { 3, -1 };
            bridge.Raise("OnTiePointMode", args);
            Assert.Equal(6, args[1]);
            RemovedBoth(bridge, () => bridge.Events.OnPopupMenu -= popup, () => bridge.Events.OnTiePointMode -= tiePoint);
        }

        [Fact]
        public void NavigationMapEvents5()
        {
            var bridge = this.Open<_ITENavigationMapEvents5_Event>();
            // Adds one instead of doubling, so count 4 gives 5.
            _ITENavigationMapEvents5_OnTiePointModeEventHandler tiePoint = (int count, out int mode) => { mode = count + 1; };
            int level = -1;
            _ITENavigationMapEvents5_OnMapLevelChangedEventHandler levelChanged = newLevel => level = newLevel;
            bridge.Events.OnTiePointMode += tiePoint;
            bridge.Events.OnMapLevelChanged += levelChanged;
            object[] args = { 4, 0 };
            bridge.Raise("OnTiePointMode", args);
            Assert.Equal(5, args[1]);
            bridge.Raise("OnMapLevelChanged", 3);
            Assert.Equal(3, level);
            // Removed in the reverse of subscription order; RemovedBoth accepts either order.
            RemovedBoth(bridge, () => bridge.Events.OnMapLevelChanged -= levelChanged, () => bridge.Events.OnTiePointMode -= tiePoint);
        }

        [Fact]
        public void ViewerEvents()
        {
            var bridge = this.Open<_ITerraExplorerEvents_Event>();
            int loaded = 0, frames = 0;
            // Parameterless events, so counters show how often each handler ran: one load and two
            // frames.
            _ITerraExplorerEvents_OnLoadFinishedEventHandler load = () => loaded++;
            _ITerraExplorerEvents_OnFrameEventHandler frame = () => frames++;
            bridge.Events.OnLoadFinished += load;
            bridge.Events.OnFrame += frame;
            bridge.Raise("OnLoadFinished");
            bridge.Raise("OnFrame");
            bridge.Raise("OnFrame");
            Assert.Equal(1, loaded);
            Assert.Equal(2, frames);
            RemovedBoth(bridge, () => bridge.Events.OnFrame -= frame, () => bridge.Events.OnLoadFinished -= load);

            // The 3D window's event interface declares no events: its provider is made and disposed.
            this.Open<_ITE3DWindowExEvents_Event>().Dispose();
        }

        [Fact]
        public void ViewerEvents2()
        {
            var bridge = this.Open<_ITerraExplorerEvents2_Event>();
            // The ref slot receives id and source joined, so "msg" and "obj" leave "msgobj" in
            // args[2], which starts as null.
            _ITerraExplorerEvents2_OnTerraExplorerMessageEventHandler message = (string id, string source, ref object processed) => { processed = id + source; };
            string acted = null;
            _ITerraExplorerEvents2_OnObjectActionEventHandler action = (id, code) => acted = id + code;
            bridge.Events.OnTerraExplorerMessage += message;
            bridge.Events.OnObjectAction += action;
            object[] args = { "msg", "obj", null };
            bridge.Raise("OnTerraExplorerMessage", args);
            Assert.Equal("msgobj", args[2]);
            bridge.Raise("OnObjectAction", "obj", 4);
            Assert.Equal("obj4", acted);
            RemovedBoth(bridge, () => bridge.Events.OnTerraExplorerMessage -= message, () => bridge.Events.OnObjectAction -= action);
        }

        [Fact]
        public void ViewerEvents3()
        {
            var bridge = this.Open<_ITerraExplorerEvents3_Event>();
            // The ref slot takes the bool result of the match, replacing the false the viewer
            // passed. (1, 10, 20) matches, so args[3] becomes true.
            _ITerraExplorerEvents3_OnLButtonDownEventHandler down = (int flags, int x, int y, ref object processed) => { processed = flags == 1 && x == 10 && y == 20; };
            // Starts at MI_FREE_FLIGHT, so the check after raising MI_EDIT shows the handler
            // changed it.
            MouseInputMode mode = MouseInputMode.MI_FREE_FLIGHT;
            _ITerraExplorerEvents3_OnInputModeChangedEventHandler modeChanged = newMode => mode = newMode;
            bridge.Events.OnLButtonDown += down;
            bridge.Events.OnInputModeChanged += modeChanged;
            object[] args = { 1, 10, 20, false };
            bridge.Raise("OnLButtonDown", args);
            Assert.Equal(true, args[3]);
            bridge.Raise("OnInputModeChanged", MouseInputMode.MI_EDIT);
            Assert.Equal(MouseInputMode.MI_EDIT, mode);
            RemovedBoth(bridge, () => bridge.Events.OnInputModeChanged -= modeChanged, () => bridge.Events.OnLButtonDown -= down);
        }

        [Fact]
        public void ViewerEvents4()
        {
            var bridge = this.Open<_ITerraExplorerEvents4_Event>();
            // Joins the four inputs into the ref slot: 7, 120, 2 and 70 give "7,120,2,70".
            _ITerraExplorerEvents4_OnMouseWheelEventHandler wheel = (int x, short delta, int flags, int clientX, ref object impact) => { impact = x + "," + delta + "," + flags + "," + clientX; };
            long node = 0;
            // manager + code * treeNode with 1, 3 and 5 gives 1 + 15 = 16.
            _ITerraExplorerEvents4_OnInfoTreeActionEventHandler treeAction = (manager, code, treeNode) => node = manager + code * treeNode;
            bridge.Events.OnMouseWheel += wheel;
            bridge.Events.OnInfoTreeAction += treeAction;
            // The delta goes in boxed as a short, matching the handler's short parameter.
            object[] args = { 7, (short)120, 2, 70, null };
            bridge.Raise("OnMouseWheel", args);
            Assert.Equal("7,120,2,70", args[4]);
            bridge.Raise("OnInfoTreeAction", 1L, 3, 5L);
            Assert.Equal(16L, node);
            RemovedBoth(bridge, () => bridge.Events.OnMouseWheel -= wheel, () => bridge.Events.OnInfoTreeAction -= treeAction);
        }

        [Fact]
        public void ViewerEvents5()
        {
            var bridge = this.Open<_ITerraExplorerEvents5_Event>();
            // flags + x + y with 1, 20 and 300 gives 321, which is boxed into the ref slot.
            _ITerraExplorerEvents5_OnMButtonDblClkEventHandler doubleClick = (int flags, int x, int y, ref object processed) => { processed = flags + x + y; };
            string seen = null;
            // code and value are joined by a slash, so 2 and 9 give "2/9".
            _ITerraExplorerEvents5_OnTerraExplorerEventHandler onEvent = (code, value) => seen = code + "/" + value;
            bridge.Events.OnMButtonDblClk += doubleClick;
            bridge.Events.OnTerraExplorer += onEvent;
            object[] args = { 1, 20, 300, null };
            bridge.Raise("OnMButtonDblClk", args);
            Assert.Equal(321, args[3]);
            bridge.Raise("OnTerraExplorer", 2, 9);
            Assert.Equal("2/9", seen);
            RemovedBoth(bridge, () => bridge.Events.OnTerraExplorer -= onEvent, () => bridge.Events.OnMButtonDblClk -= doubleClick);
        }
    }
}
