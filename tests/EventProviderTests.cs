namespace ConceptComTimeSurvey.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ConceptComTimeSurvey.Stubs;
    using Xunit;
    
    
    public class EventProviderTests
    {
        
        /// <summary>
        /// Creates the provider that the event interface names, with the component object, as the
        /// runtime does.
        /// </summary>
        private static __cptTimeSurveyQty_Event CreateEvents(object component)
        {
            ComEventInterfaceAttribute attribute = typeof(__cptTimeSurveyQty_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            // Activator.CreateInstance wraps any exception the constructor throws in a
            // TargetInvocationException.
            return ((__cptTimeSurveyQty_Event)(Activator.CreateInstance(attribute.EventProvider, component)));
        }
        
        [Fact]
        public void AddingAdvisesOneSinkPerHandlerOnTheEventInterfacesPoint()
        {
            cptTimeSurveyQtyStandIn component = new cptTimeSurveyQtyStandIn();
            __cptTimeSurveyQty_Event events = CreateEvents(component);
            int calls = 0;
            __cptTimeSurveyQty_ChangeRilRightEventHandler handler = () => calls++;
            events.ChangeRilRight += handler;
            events.ChangeRilRight += handler;
            component.RaiseChangeRilRight();
            // A single lookup across two adds shows the connection point is found once and then
            // reused.
            Assert.Equal(new[] { typeof(__cptTimeSurveyQty).GUID }, component.RequestedIids);
            // Adding the same delegate twice advises two sinks, with cookies 1 and 2.
            Assert.Equal(2, component.Sinks.Count);
            Assert.Equal(2, calls);
        }
        
        [Fact]
        public void RemovingDetachesTheFirstMatchingSinkByItsCookieAndReleasesAfterTheLast()
        {
            cptTimeSurveyQtyStandIn component = new cptTimeSurveyQtyStandIn();
            __cptTimeSurveyQty_Event events = CreateEvents(component);
            int firstCalls = 0;
            int secondCalls = 0;
            __cptTimeSurveyQty_ChangeRilRightEventHandler first = () => firstCalls++;
            __cptTimeSurveyQty_ChangeRilRightEventHandler second = () => secondCalls++;
            __cptTimeSurveyQty_ChangeRilRightEventHandler neverAdded = () => { };
            events.ChangeRilRight -= neverAdded;
            events.ChangeRilRight += first;
            events.ChangeRilRight += second;
            events.ChangeRilRight += first;
            events.ChangeRilRight -= first;
            events.ChangeRilRight -= neverAdded;
            // The adds got cookies 1, 2 and 3. The first removal detaches cookie 1, the earliest
            // match. Removing a handler that was never added changes nothing, both before the
            // first add and later.
            Assert.Equal(new[] { 2, 3 }, component.Sinks.Keys.OrderBy(cookie => cookie));
            events.ChangeRilRight -= first;
            // Removing the last handler unadvises cookie 3 and then tries the release.
            Assert.Throws<PlatformNotSupportedException>(() => events.ChangeRilRight -= second);
            component.RaiseChangeRilRight();
            Assert.Empty(component.Sinks);
            Assert.Equal(0, firstCalls + secondCalls);
        }
        
        [Fact]
        public void DisposeUnadvisesEverySinkStillAdvisedThenReleases()
        {
            ((IDisposable)(CreateEvents(new cptTimeSurveyQtyStandIn()))).Dispose();
            cptTimeSurveyQtyStandIn component = new cptTimeSurveyQtyStandIn();
            __cptTimeSurveyQty_Event events = CreateEvents(component);
            int calls = 0;
            events.ChangeRilRight += () => calls++;
            events.ChangeRilRight += () => calls++;
            // Each advised sink is unadvised before the release throws.
            Assert.Throws<PlatformNotSupportedException>(() => ((IDisposable)(events)).Dispose());
            component.RaiseChangeRilRight();
            Assert.Empty(component.Sinks);
            Assert.Equal(0, calls);
        }
        
        [Fact]
        public void AnObjectWithoutConnectionPointsCannotHaveAProvider()
        {
            TargetInvocationException error = Assert.Throws<TargetInvocationException>(() => CreateEvents(new object()));
            // A plain object is not a connection-point container.
            Assert.IsType<InvalidCastException>(error.InnerException);
        }
    }
}
