/*
 * Checks that the provider named by the event interface links .NET handlers to events raised
 * through the event source's connection point. Each test builds the provider by reflection the way
 * the runtime would, attaches handlers through the _DCalroLinEvents_Event events, raises events on
 * the control with Raise, and compares what the handlers recorded. The tests cover the values
 * delivered, handler order after attaching and detaching, the routing of all 45 events, and
 * failure over an object without connection points.
 */
namespace FenroZo.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    public class EventProviderTests
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each test, so every test starts with a
        /// control that has no sinks advised.
        /// </summary>
        private readonly CalroLinEventSource control = new CalroLinEventSource();

        /// <summary>
        /// Does the runtime's part: makes the provider that the event interface names over the control.
        /// </summary>
        private static object CreateProvider(object control)
        {
            Type providerType = typeof(_DCalroLinEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            // Activator picks the provider constructor that accepts the control and wraps any
            // exception thrown inside it in a TargetInvocationException, which the last test
            // relies on.
            return Activator.CreateInstance(providerType, control);
        }

        [Fact]
        public void AttachedHandlersReceiveWhatTheControlRaised()
        {
            _DCalroLinEvents_Event events = (_DCalroLinEvents_Event) CreateProvider(this.control);
            List<string> received = new List<string>();
            events.DevConnect += (nCon, fw, szExt, szEid) => received.Add($"DevConnect {nCon} {fw} {szExt} {szEid}");
            events.DevCallConnected += () => received.Add("DevCallConnected");

            this.control.Raise(sink => sink.DevConnect(1, "2.0.3", "201", "E7"));
            this.control.Raise(sink => sink.DevCallConnected());

            Assert.Equal(new[] { "DevConnect 1 2.0.3 201 E7", "DevCallConnected" }, received);
        }

        [Fact]
        public void DetachStopsOneAttachOfThatHandlerOnly()
        {
            _DCalroLinEvents_Event events = (_DCalroLinEvents_Event) CreateProvider(this.control);
            List<string> received = new List<string>();
            _DCalroLinEvents_DevHookEventHandler first = HookFlag => received.Add("first " + HookFlag);
            _DCalroLinEvents_DevHookEventHandler second = HookFlag => received.Add("second " + HookFlag);
            _DCalroLinEvents_DevHookEventHandler neverAttached = HookFlag => received.Add("never attached " + HookFlag);
            // Detaching a handler that was never attached must change nothing and must not throw.
            events.DevHook -= first;
            events.DevHook += first;
            events.DevHook += second;

            events.DevHook -= first;
            events.DevHook -= neverAttached;
            this.control.Raise(sink => sink.DevHook(1));
            events.DevHook += first;
            events.DevHook += first;
            this.control.Raise(sink => sink.DevHook(2));
            events.DevHook -= first;
            this.control.Raise(sink => sink.DevHook(3));
            events.DevHook -= first;
            this.control.Raise(sink => sink.DevHook(4));

            // After the opening detach and attach, first and second are attached; detaching first
            // and the unattached handler leaves only second for round 1. Attaching first twice
            // gives second, first, first in round 2, in attach order; each later detach removes
            // one of those two attaches, giving second, first in round 3 and second alone in round
            // 4.
            Assert.Equal(new[] { "second 1", "second 2", "first 2", "first 2", "second 3", "first 3", "second 4" }, received);
        }

        [Fact]
        public void EveryEventReachesOnlyItsOwnHandlerWithItsValues()
        {
            object provider = CreateProvider(this.control);
            List<object[]> received = new List<object[]>();
            EventInfo[] events = typeof(_DCalroLinEvents_Event).GetEvents();
            // 45 matches the events declared on the interface, so the loop below attaches one
            // recorder to each.
            Assert.Equal(45, events.Length);
            foreach (EventInfo e in events)
            {
                // Each handler records its event's name, then the values it was called with.
                ParameterExpression[] parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                // Each value is converted to object so shorts, ints and strings fit in one object
                // array behind the event name.
                Expression record = Expression.NewArrayInit(typeof(object), parameters.Prepend<Expression>(Expression.Constant(e.Name)).Select(v => Expression.Convert(v, typeof(object))));
                Expression body = Expression.Call(Expression.Constant(received), typeof(List<object[]>).GetMethod("Add"), record);
                // Compiling against the event's own handler type gives a delegate that
                // AddEventHandler accepts for that event.
                e.AddEventHandler(provider, Expression.Lambda(e.EventHandlerType, body, parameters).Compile());
            }

            foreach (MethodInfo method in typeof(_DCalroLinEvents).GetMethods())
            {
                // String parameters get the method name plus their index and others get the index
                // plus one, so DevErrorCode(short, string) is raised with 1 and DevErrorCode1.
                object[] values = method.GetParameters().Select((p, i) => p.ParameterType == typeof(string) ? method.Name + i : Convert.ChangeType(i + 1, p.ParameterType)).ToArray();
                received.Clear();
                this.control.Raise(sink => method.Invoke(sink, values));
                // Single fails if another handler also fired, so each source method must reach
                // exactly the event of its own name.
                Assert.Equal(values.Prepend(method.Name), Assert.Single(received));
            }
        }

        [Fact]
        public void NoProviderOverAnObjectWithoutConnectionPoints()
        {
            // A plain object has no connection points, and the test expects the provider's
            // constructor to fail with InvalidCastException, which Activator wraps.
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => CreateProvider(new object()));
            Assert.IsType<InvalidCastException>(thrown.InnerException);
        }
    }
}
