/*
 * Drives each event source end to end. EventProviders.For builds the provider that the event
 * interface's ComEventInterface attribute names around the container, and each handler added to it
 * advises a sink at the connection point for that dispinterface. Raise<T> then casts every advised
 * sink to the dispinterface and calls it, and the sink forwards to the handler. Handlers must be
 * added before raising, because Raise copies the sinks it will call at the start. xUnit builds a
 * new instance for each test, so calls, bubbleEvent and the container start fresh every time.
 */
namespace SAPbouiCOM.Tests
{
    using System.Collections.Generic;
    using ClientStandIn;
    using Xunit;

    /// <summary>
    /// One test per event source: a handler is added through the runtime's join, the client raises
    /// a Before and an After event, and the handlers get the client's arguments while the
    /// BubbleEvent they set to false reaches the client.
    /// </summary>
    public class EventTests
    {
        /// <summary>
        /// Every provider in a test advises on this one container, so the Raise calls below reach
        /// the sinks those providers made.
        /// </summary>
        private readonly ConnectionPointContainer client = new ConnectionPointContainer();
        /// <summary>
        /// One object that implements every argument interface. Before and After compare by
        /// reference, so a recorded "with the client's argument" proves that the handler got the
        /// very object the client raised.
        /// </summary>
        private readonly ClientArgument arg = new ClientArgument();
        /// <summary>
        /// Records each handler call in order, so the assertions check both which handlers ran and
        /// their sequence.
        /// </summary>
        private readonly List<string> calls = new List<string>();
        /// <summary>
        /// Starts true, so reading false after a Before event shows that the handler's answer
        /// travelled back through the sink's ref parameter.
        /// </summary>
        private bool bubbleEvent = true;

        private void Before(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent)
        {
            // FormUID is an object and is concatenated through its ToString. For example,
            // Before("F1", arg, …) records "before F1 with the client's argument", while any other
            // argument object records just "before F1". The false it sets is what the client's
            // bubbleEvent should end up as.
            calls.Add("before " + FormUID + (pVal == arg ? " with the client's argument" : ""));
            BubbleEvent = false;
        }

        private void After(object FormUID, SBOItemEventArg pVal)
        {
            calls.Add("after " + FormUID + (pVal == arg ? " with the client's argument" : ""));
        }

        /// <summary>
        /// Every two-event test raises its Before event with "F1" and its After event with "F2", so
        /// this expects exactly those two entries in that order. It also expects the false from
        /// Before.
        /// </summary>
        private void AssertBeforeStoppedAndAfterRan()
        {
            Assert.Equal(new[] { "before F1 with the client's argument", "after F2 with the client's argument" }, calls);
            Assert.False(bubbleEvent);
        }

        [Fact]
        public void ApplicationEventsReachHandlers()
        {
            // The application source has no Before/After pair sharing one signature. ItemEvent
            // takes a string and a ref ItemEvent, so the lambda casts to SBOItemEventArg, which
            // works because ClientArgument implements both.
            var events = EventProviders.For<_IApplicationEvents_Event>(client);
            events.ItemEvent += (string FormUID, ref ItemEvent pVal, out bool BubbleEvent) => { Before(FormUID, (SBOItemEventArg)pVal, out BubbleEvent); };
            // StatusBarEvent has no BubbleEvent, so only its text and message type are recorded.
            events.StatusBarEvent += (Text, MessageType) => calls.Add("after " + Text + " " + MessageType);
            // The dispinterface takes ItemEvent by ref, and a ref argument must be a variable of
            // exactly that type, so arg is copied into a local first.
            ItemEvent item = arg;
            // The field bubbleEvent is passed by ref through the lambda, so the false written by
            // the handler lands in the field itself.
            client.Raise<_IApplicationEvents>(s => s.ItemEvent("F1", ref item, ref bubbleEvent));
            client.Raise<_IApplicationEvents>(s => s.StatusBarEvent("saved", BoStatusBarMessageType.smt_Success));
            // The enum value prints by its name, giving "after saved smt_Success".
            Assert.Equal(new[] { "before F1 with the client's argument", "after saved smt_Success" }, calls);
            Assert.False(bubbleEvent);
        }

        [Fact]
        public void FormTypeEventsReachHandlers()
        {
            var events = EventProviders.For<_IEventFormEvents_Event>(client);
            // RightClickBefore carries no form id, so "F1" is supplied here to keep the shared
            // expected list.
            events.RightClickBefore += (ref ContextMenuInfo eventInfo, out bool BubbleEvent) => { Before("F1", (SBOItemEventArg)eventInfo, out BubbleEvent); };
            events.LoadAfter += pVal => After("F2", pVal);
            // Copied into a ContextMenuInfo local for the same by-ref reason as item above.
            ContextMenuInfo info = arg;
            client.Raise<_IEventFormEvents>(s => s.RightClickBefore(ref info, ref bubbleEvent));
            client.Raise<_IEventFormEvents>(s => s.LoadAfter(arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void ButtonEventsReachHandlers()
        {
            var events = EventProviders.For<_IButtonEvents_Event>(client);
            // Before and After match these delegates' signatures exactly, so they are added as
            // method groups without a wrapping lambda.
            events.PressedBefore += Before;
            events.PressedAfter += After;
            client.Raise<_IButtonEvents>(s => s.PressedBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IButtonEvents>(s => s.PressedAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void ButtonComboEventsReachHandlers()
        {
            var events = EventProviders.For<_IButtonComboEvents_Event>(client);
            events.ComboSelectBefore += Before;
            events.ComboSelectAfter += After;
            client.Raise<_IButtonComboEvents>(s => s.ComboSelectBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IButtonComboEvents>(s => s.ComboSelectAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void CheckBoxEventsReachHandlers()
        {
            var events = EventProviders.For<_ICheckBoxEvents_Event>(client);
            events.PressedBefore += Before;
            events.PressedAfter += After;
            client.Raise<_ICheckBoxEvents>(s => s.PressedBefore("F1", arg, ref bubbleEvent));
            client.Raise<_ICheckBoxEvents>(s => s.PressedAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void ComboBoxEventsReachHandlers()
        {
            var events = EventProviders.For<_IComboBoxEvents_Event>(client);
            events.ComboSelectBefore += Before;
            events.ComboSelectAfter += After;
            client.Raise<_IComboBoxEvents>(s => s.ComboSelectBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IComboBoxEvents>(s => s.ComboSelectAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void EditTextEventsReachHandlers()
        {
            var events = EventProviders.For<_IEditTextEvents_Event>(client);
            events.ValidateBefore += Before;
            events.ValidateAfter += After;
            client.Raise<_IEditTextEvents>(s => s.ValidateBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IEditTextEvents>(s => s.ValidateAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void FolderEventsReachHandlers()
        {
            var events = EventProviders.For<_IFolderEvents_Event>(client);
            events.ClickBefore += Before;
            events.ClickAfter += After;
            client.Raise<_IFolderEvents>(s => s.ClickBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IFolderEvents>(s => s.ClickAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void LinkedButtonEventsReachHandlers()
        {
            var events = EventProviders.For<_ILinkedButtonEvents_Event>(client);
            events.PressedBefore += Before;
            events.PressedAfter += After;
            client.Raise<_ILinkedButtonEvents>(s => s.PressedBefore("F1", arg, ref bubbleEvent));
            client.Raise<_ILinkedButtonEvents>(s => s.PressedAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void OptionButtonEventsReachHandlers()
        {
            var events = EventProviders.For<_IOptionBtnEvents_Event>(client);
            events.KeyDownBefore += Before;
            events.KeyDownAfter += After;
            client.Raise<_IOptionBtnEvents>(s => s.KeyDownBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IOptionBtnEvents>(s => s.KeyDownAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void PaneComboBoxEventsReachHandlers()
        {
            var events = EventProviders.For<_IPaneComboBoxEvents_Event>(client);
            events.ComboSelectBefore += Before;
            events.ComboSelectAfter += After;
            client.Raise<_IPaneComboBoxEvents>(s => s.ComboSelectBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IPaneComboBoxEvents>(s => s.ComboSelectAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void PictureBoxEventsReachHandlers()
        {
            var events = EventProviders.For<_IPictureBoxEvents_Event>(client);
            events.DoubleClickBefore += Before;
            events.DoubleClickAfter += After;
            client.Raise<_IPictureBoxEvents>(s => s.DoubleClickBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IPictureBoxEvents>(s => s.DoubleClickAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void StaticTextEventsReachHandlers()
        {
            var events = EventProviders.For<_IStaticTextEvents_Event>(client);
            events.ClickBefore += Before;
            events.ClickAfter += After;
            client.Raise<_IStaticTextEvents>(s => s.ClickBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IStaticTextEvents>(s => s.ClickAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void WebBrowserEventReachesItsHandler()
        {
            // The web browser source has only an After event, so no BubbleEvent is involved and
            // just one entry is expected.
            var events = EventProviders.For<_IWebBrowserEvents_Event>(client);
            events.MessageAfter += After;
            client.Raise<_IWebBrowserEvents>(s => s.MessageAfter("F2", arg));
            Assert.Equal(new[] { "after F2 with the client's argument" }, calls);
        }

        [Fact]
        public void GridEventsReachHandlers()
        {
            var events = EventProviders.For<_IGridEvents_Event>(client);
            events.GridSortBefore += Before;
            events.GridSortAfter += After;
            client.Raise<_IGridEvents>(s => s.GridSortBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IGridEvents>(s => s.GridSortAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void ColumnEventsReachHandlers()
        {
            var events = EventProviders.For<_IColumnEvents_Event>(client);
            events.LinkPressedBefore += Before;
            events.LinkPressedAfter += After;
            client.Raise<_IColumnEvents>(s => s.LinkPressedBefore("F1", arg, ref bubbleEvent));
            client.Raise<_IColumnEvents>(s => s.LinkPressedAfter("F2", arg));
            AssertBeforeStoppedAndAfterRan();
        }

        [Fact]
        public void AddOnLinkEventsReachHandlersAndReturnTheirValues()
        {
            var events = EventProviders.For<_ISboAppLinkEvents_Event>(client);
            // ValidateAddon returns a value. The handler's string travels back through the sink as
            // the client's result, and the int 7 is concatenated as "7".
            events.ValidateAddon += (SboApp, AddOn, Path) => SboApp + " " + AddOn + " at " + Path + " is valid";
            string answer = null;
            // Raise<T> takes an Action, so the return value is captured by assigning inside the
            // lambda. With one sink advised, answer is that sink's result.
            client.Raise<_ISboAppLinkEvents>(s => answer = s.ValidateAddon(7, "Shipping", "C:\\addons"));
            Assert.Equal("7 Shipping at C:\\addons is valid", answer);

            // A second handler is added to the same provider for the other event. Only it may
            // record a call, because ValidateAddon's handler never touches calls.
            events.EndAddOnInstllation += (AddOnName, Result) => calls.Add("after " + AddOnName + " " + Result);
            // Result 0 is concatenated as "0", which gives the expected "after Shipping 0".
            client.Raise<_ISboAppLinkEvents>(s => s.EndAddOnInstllation("Shipping", 0));
            Assert.Equal(new[] { "after Shipping 0" }, calls);
        }
    }
}
