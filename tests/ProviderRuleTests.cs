/*
 * Checks each provider rule as a theory over every type in the assembly marked ComEventInterface,
 * passing its name as a string so that each row shows by name. Subscribe has to run first: it sets
 * the dispinterface, the provider built around the container and the event list that the other
 * helpers read. Handler compiles a delegate of any event's type with expression trees. Raise
 * builds arguments per parameter type through Argument and invokes by reflection, so one test body
 * serves every interface.
 */
namespace SAPbouiCOM.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ClientStandIn;
    using Xunit;

    /// <summary>
    /// The rules every event provider keeps, checked on each of them, as each has its own code:
    /// a sink per add, remove by the matching handler, no call across events, the client's answer
    /// left alone where no handler runs, and Dispose unadvising what is left.
    /// </summary>
    public class ProviderRuleTests
    {
        private readonly ConnectionPointContainer client = new ConnectionPointContainer();
        private readonly ClientArgument arg = new ClientArgument();
        private readonly List<string> calls = new List<string>();
        private object provider;
        private Type dispinterface;
        private EventInfo[] events;

        public static IEnumerable<object[]> EventInterfaces()
        {
            return typeof(ISboGuiApi).Assembly.GetTypes()
                .Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute), false))
                .Select(t => new object[] { t.Name });
        }

        public static IEnumerable<object[]> EventInterfacesWithTwoEvents()
        {
            // _IWebBrowserEvents_Event has only MessageAfter, so it has no second event to handle
            // in the cross-event test.
            return EventInterfaces().Where(row => (string)row[0] != "_IWebBrowserEvents_Event");
        }

        private ConnectionPoint Point
        {
            // Found by the dispinterface's GUID, the same key the providers' sinks are advised
            // under.
            get { return client.PointFor(dispinterface); }
        }

        private void Subscribe(string eventInterfaceName)
        {
            Type eventInterface = typeof(ISboGuiApi).Assembly.GetType("SAPbouiCOM." + eventInterfaceName);
            dispinterface = ((ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute))).SourceInterface;
            provider = typeof(EventProviders).GetMethod("For").MakeGenericMethod(eventInterface).Invoke(null, new object[] { client });
            events = eventInterface.GetEvents();
        }

        /// <summary>
        /// A handler of the event's own delegate type: it records its name, answers BubbleEvent
        /// with false and returns its name where the callback returns a value.
        /// </summary>
        private Delegate Handler(EventInfo e, string name)
        {
            MethodInfo invoke = e.EventHandlerType.GetMethod("Invoke");
            ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var body = new List<Expression> { Expression.Call(Expression.Constant(calls), typeof(List<string>).GetMethod("Add"), Expression.Constant(name)) };
            // Assigns false to every by-ref bool parameter. For (object, SBOItemEventArg, out
            // bool), the body becomes calls.Add(name); BubbleEvent = false; followed by an empty
            // expression.
            body.AddRange(parameters.Where(p => p.IsByRef && p.Type.GetElementType() == typeof(bool)).Select(p => Expression.Assign(p, Expression.Constant(false))));
            // The block's last expression must have the delegate's return type, so value-returning
            // callbacks give back the handler's name.
            body.Add(invoke.ReturnType == typeof(void) ? (Expression)Expression.Empty() : Expression.Constant(name, invoke.ReturnType));
            return Expression.Lambda(e.EventHandlerType, Expression.Block(invoke.ReturnType, body), parameters).Compile();
        }

        /// <summary>
        /// Raises the event from the client's side with BubbleEvent set to bubbleEvent, and returns
        /// what the client gets back: the callback's value, or else BubbleEvent as it comes back.
        /// </summary>
        private object Raise(EventInfo e, bool bubbleEvent)
        {
            ParameterInfo[] parameters = dispinterface.GetMethod(e.Name).GetParameters();
            // A ref parameter gets a value of its element type. The bool slot holds bubbleEvent,
            // and the invoke writes the sink's answer back into that same array element.
            object[] args = parameters.Select(p => Argument(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, bubbleEvent)).ToArray();
            object result = client.Raise(dispinterface, e.Name, args);
            // This is the index of the ref bool. Where there is none, the client's answer is the
            // callback's return value instead.
            int bubble = Array.FindIndex(parameters, p => p.ParameterType == typeof(bool).MakeByRefType());
            return bubble < 0 ? result : args[bubble];
        }

        private object Argument(Type type, bool bubbleEvent)
        {
            // bool gets the BubbleEvent under test, int gets 1 and an enum gets its zero value. An
            // argument interface gets arg when ClientArgument implements it and null otherwise,
            // and any other type gets "F1".
            if (type == typeof(bool)) return bubbleEvent;
            if (type == typeof(int)) return 1;
            if (type.IsEnum) return Enum.ToObject(type, 0);
            if (type.IsInterface) return type.IsInstanceOfType(arg) ? arg : null;
            return "F1";
        }

        private static bool IsAnswered(MethodInfo callback)
        {
            // A callback counts as answered when the client reads something back from it: a return
            // value or a ref bool.
            return callback.ReturnType != typeof(void) || callback.GetParameters().Any(p => p.ParameterType == typeof(bool).MakeByRefType());
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void EachAddAdvisesItsOwnSinkAndCookie(string eventInterface)
        {
            Subscribe(eventInterface);
            Delegate handler = Handler(events[0], "handler");
            events[0].AddEventHandler(provider, handler);
            // The same delegate is added twice. Each add must advise its own sink, so there are
            // two cookies and the raise calls the handler twice.
            events[0].AddEventHandler(provider, handler);

            Assert.Equal(2, Point.Sinks.Count);
            Assert.NotSame(Point.Sinks.Values.First(), Point.Sinks.Values.Last());
            Raise(events[0], true);
            Assert.Equal(new[] { "handler", "handler" }, calls);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemoveUnadvisesOnlyTheMatchingHandlersSink(string eventInterface)
        {
            Subscribe(eventInterface);
            Delegate first = Handler(events[0], "first");
            events[0].AddEventHandler(provider, first);
            events[0].AddEventHandler(provider, Handler(events[0], "second"));
            // Cookies rise by one per Advise and Sinks is sorted, so the last key belongs to the
            // second add.
            int secondCookie = Point.Sinks.Keys.Last();

            // Removing by delegate must unadvise only the first handler's cookie and leave the
            // second one advised.
            events[0].RemoveEventHandler(provider, first);

            Assert.Equal(new[] { secondCookie }, Point.Sinks.Keys);
            Raise(events[0], true);
            Assert.Equal(new[] { "second" }, calls);
        }

        [Theory]
        [MemberData(nameof(EventInterfacesWithTwoEvents))]
        public void AHandlerIsNotCalledForAnotherEventWhoseAnswerTheClientKeeps(string eventInterface)
        {
            Subscribe(eventInterface);
            // Raised is the first event whose answer the client reads, and handled is any other
            // event. The handler on the handled event advises a sink at the same point, so the
            // raise reaches a sink with no delegate for the raised event.
            EventInfo raised = events.First(e => IsAnswered(dispinterface.GetMethod(e.Name)));
            EventInfo handled = events.First(e => e != raised);
            handled.AddEventHandler(provider, Handler(handled, "handler"));

            object answer = Raise(raised, false);

            Assert.Empty(calls);
            // With no handler run, a void callback returns the false it was sent, and a
            // value-returning one yields null.
            Assert.Equal(dispinterface.GetMethod(raised.Name).ReturnType == typeof(void) ? (object)false : null, answer);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void DisposeUnadvisesEverySinkStillAdvised(string eventInterface)
        {
            Subscribe(eventInterface);
            foreach (EventInfo e in events.Take(2))
            {
                e.AddEventHandler(provider, Handler(e, e.Name));
            }
            events[0].AddEventHandler(provider, Handler(events[0], "again"));
            // Two events each get a handler and the first event gets one more, giving three sinks.
            // For the one-event web browser interface this is 1 + 1 = 2.
            Assert.Equal(Math.Min(events.Length, 2) + 1, Point.Sinks.Count);

            ((IDisposable)provider).Dispose();

            // Dispose must unadvise every sink the provider still holds, whichever event it
            // serves.
            Assert.Empty(Point.Sinks);
        }
    }
}
