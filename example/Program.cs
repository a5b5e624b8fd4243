namespace ConceptComTimeSurvey.Example
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using ConceptComTimeSurvey.Stubs;
    
    
    /// <summary>
    /// Subscribes two handlers to the quantity object's ChangeRilRight notice, on the stand-in.
    /// </summary>
    internal static class Program
    {
        
        private static void Main()
        {
            cptTimeSurveyQtyStandIn component = new cptTimeSurveyQtyStandIn();
            // The runtime's part: the event interface names its provider, which is created with the
            // component object and takes += and -=.
            ComEventInterfaceAttribute attribute = typeof(__cptTimeSurveyQty_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            __cptTimeSurveyQty_Event events = ((__cptTimeSurveyQty_Event)(Activator.CreateInstance(attribute.EventProvider, component)));
            __cptTimeSurveyQty_ChangeRilRightEventHandler first = () => Console.WriteLine("  first handler called");
            __cptTimeSurveyQty_ChangeRilRightEventHandler second = () => Console.WriteLine("  second handler called");
            events.ChangeRilRight += first;
            events.ChangeRilRight += second;
            Console.WriteLine("Added two handlers; sinks advised: " + component.Sinks.Count);
            Console.WriteLine("Notice raised:");
            component.RaiseChangeRilRight();
            events.ChangeRilRight -= first;
            Console.WriteLine("Removed the first handler; sinks advised: " + component.Sinks.Count);
            Console.WriteLine("Notice raised:");
            component.RaiseChangeRilRight();
            // Removing the last handler and Dispose release the connection point with
            // Marshal.ReleaseComObject, which needs COM, so the example ends here.
        }
    }
}
