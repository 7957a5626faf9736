// An add-on's event handling, with the stand-in playing the host: the client raises events and
// the runtime builds the providers. Prints what each handler received and the BubbleEvent that
// came back to the client.
namespace Example
{
    using System;
    using ClientStandIn;
    using SAPbouiCOM;

    public static class Program
    {
        /// <summary>
        /// What the client passes with an item or menu event. The argument interfaces have no
        /// members in this assembly, so it describes itself through ToString.
        /// </summary>
        private sealed class ClientEvent : ItemEvent, MenuEvent, SBOItemEventArg
        {
            /// <summary>
            /// This is the only state. ToString returns it, and every handler makes its choice by
            /// searching this text, so the wording passed to the Raise helpers decides each answer.
            /// </summary>
            private readonly string description;

            public ClientEvent(string description)
            {
                this.description = description;
            }

            public override string ToString()
            {
                return description;
            }
        }

        public static void Main()
        {
            // The client's application object and one of its buttons, each raising its own events.
            var application = new ConnectionPointContainer();
            // Uses separate containers, so the button's sinks and the application's sinks are
            // counted apart in the last line.
            var button = new ConnectionPointContainer();

            // The add-on's part: handlers added to the events, joined through [ComEventInterface].
            _IApplicationEvents_Event appEvents = EventProviders.For<_IApplicationEvents_Event>(application);
            _IButtonEvents_Event buttonEvents = EventProviders.For<_IButtonEvents_Event>(button);
            // Kept in a variable so that the removal below hands back this same delegate instance.
            _IApplicationEvents_ItemEventEventHandler checkItems = CheckItem;
            appEvents.ItemEvent += checkItems;
            appEvents.MenuEvent += CheckMenu;
            buttonEvents.PressedBefore += ButtonPressedBefore;
            buttonEvents.PressedAfter += ButtonPressedAfter;

            Console.WriteLine("Item events:");
            // Both events are on form F1. CheckItem answers true for the first and false for the
            // second, because only the second description contains "Delete".
            RaiseItemEvent(application, "F1", "item 1 pressed");
            RaiseItemEvent(application, "F1", "item 2 (Delete) pressed");
            Console.WriteLine("Menu events:");
            RaiseMenuEvent(application, "menu Find chosen");
            RaiseMenuEvent(application, "menu Remove chosen");
            Console.WriteLine("Button events:");
            // Save and Print get true from ButtonPressedBefore, so PressedAfter follows them.
            // Close on F2 gets false, so no PressedAfter is raised for it.
            RaiseButtonPressed(button, "F1", "button Save pressed");
            RaiseButtonPressed(button, "F1", "button Print pressed");
            RaiseButtonPressed(button, "F2", "button Close pressed");

            Console.WriteLine("A second item handler is added, then the first is removed:");
            appEvents.ItemEvent += LogItem;
            RaiseItemEvent(application, "F3", "item 3 pressed");
            // Only LogItem is left, so the "Delete" description that CheckItem answered false to
            // earlier now gets true from the remaining handler.
            appEvents.ItemEvent -= checkItems;
            RaiseItemEvent(application, "F3", "item 2 (Delete) pressed");

            ((IDisposable)appEvents).Dispose();
            ((IDisposable)buttonEvents).Dispose();
            // Looks up each container's point by the same interface types the Raise helpers use,
            // and prints how many sinks each one still holds.
            Console.WriteLine("Disposed: {0} application sinks and {1} button sinks still advised.",
                application.PointFor(typeof(_IApplicationEvents)).Sinks.Count, button.PointFor(typeof(_IButtonEvents)).Sinks.Count);
        }

        /// <summary>
        /// Contains is ordinal and case-sensitive, so "item 2 (Delete) pressed" gives false, while
        /// a lowercase "delete" would give true.
        /// </summary>
        private static void CheckItem(string FormUID, ref ItemEvent pVal, out bool BubbleEvent)
        {
            BubbleEvent = !pVal.ToString().Contains("Delete");
            Console.WriteLine("  CheckItem got form {0}, {1}; answers BubbleEvent = {2}", FormUID, pVal, BubbleEvent);
        }

        /// <summary>
        /// Answers true for every event, so it never asks for one to be stopped.
        /// </summary>
        private static void LogItem(string FormUID, ref ItemEvent pVal, out bool BubbleEvent)
        {
            BubbleEvent = true;
            Console.WriteLine("  LogItem got form {0}, {1}; answers BubbleEvent = {2}", FormUID, pVal, BubbleEvent);
        }

        private static void CheckMenu(ref MenuEvent pVal, out bool BubbleEvent)
        {
            BubbleEvent = !pVal.ToString().Contains("Remove");
            Console.WriteLine("  CheckMenu got {0}; answers BubbleEvent = {1}", pVal, BubbleEvent);
        }

        /// <summary>
        /// Unlike the item handler, FormUID arrives as object and pVal arrives by value, a shape
        /// that must match the button delegate for += to compile. A description that contains
        /// "Close" gives false.
        /// </summary>
        private static void ButtonPressedBefore(object FormUID, SBOItemEventArg pVal, out bool BubbleEvent)
        {
            BubbleEvent = !pVal.ToString().Contains("Close");
            Console.WriteLine("  ButtonPressedBefore got form {0}, {1}; answers BubbleEvent = {2}", FormUID, pVal, BubbleEvent);
        }

        private static void ButtonPressedAfter(object FormUID, SBOItemEventArg pVal)
        {
            Console.WriteLine("  ButtonPressedAfter got form {0}, {1}", FormUID, pVal);
        }

        /// <summary>
        /// bubbleEvent starts true and goes to the sinks by ref, so whatever value they leave in it
        /// is what gets printed.
        /// </summary>
        private static void RaiseItemEvent(ConnectionPointContainer client, string formUID, string description)
        {
            ItemEvent item = new ClientEvent(description);
            bool bubbleEvent = true;
            // The lambda captures item and bubbleEvent, which C# lifts into a closure object. The
            // ref arguments therefore point at those lifted fields, and writes made by a sink are
            // visible after Raise returns.
            client.Raise<_IApplicationEvents>(sink => sink.ItemEvent(formUID, ref item, ref bubbleEvent));
            Console.WriteLine("client: ItemEvent {0} on {1} -> BubbleEvent {2}", description, formUID, bubbleEvent);
        }

        private static void RaiseMenuEvent(ConnectionPointContainer client, string description)
        {
            MenuEvent menu = new ClientEvent(description);
            bool bubbleEvent = true;
            client.Raise<_IApplicationEvents>(sink => sink.MenuEvent(ref menu, ref bubbleEvent));
            Console.WriteLine("client: MenuEvent {0} -> BubbleEvent {1}", description, bubbleEvent);
        }

        private static void RaiseButtonPressed(ConnectionPointContainer client, string formUID, string description)
        {
            var pressed = new ClientEvent(description);
            bool bubbleEvent = true;
            client.Raise<_IButtonEvents>(sink => sink.PressedBefore(formUID, pressed, ref bubbleEvent));
            Console.WriteLine("client: PressedBefore {0} on {1} -> BubbleEvent {2}", description, formUID, bubbleEvent);
            // Only a true answer from the before phase lets PressedAfter be raised. With false, as
            // for Close, its client line is not printed either.
            if (bubbleEvent)
            {
                client.Raise<_IButtonEvents>(sink => sink.PressedAfter(formUID, pressed));
                Console.WriteLine("client: PressedAfter {0} on {1}", description, formUID);
            }
        }
    }
}
