/*
 * Drives one event interface of the library against the stand-in viewer of stubs/: subscribes two
 * handlers, raises a left click on the stand-in for each x,y point of the command line, prints
 * what the handlers received and what went back to the viewer, then removes the handlers.
 */
namespace Example
{
    using System;
    using System.Runtime.InteropServices;
    using Stubs;
    using TerraExplorerX;

    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- x,y [x,y ...]");
                return 2;
            }
            Type source = typeof(_ISGWorld701Events);
            var viewer = new StandInViewer(source);
            // The one step the runtime does on Windows: create the provider that the _Event
            // interface's ComEventInterface attribute names, around the viewer object.
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_ISGWorld701Events_Event), typeof(ComEventInterfaceAttribute));
            var events = (_ISGWorld701Events_Event)Activator.CreateInstance(attribute.EventProvider, viewer);

            _ISGWorld701Events_OnLButtonDownEventHandler down = (x, y, flags) =>
            {
                Console.WriteLine("  OnLButtonDown handler received x={0} y={1} flags={2}, answers true", x, y, flags);
                return true;
            };
            _ISGWorld701Events_OnLButtonUpEventHandler up = (x, y, flags) =>
            {
                Console.WriteLine("  OnLButtonUp handler received x={0} y={1} flags={2}, answers false", x, y, flags);
                return false;
            };
            events.OnLButtonDown += down;
            events.OnLButtonUp += up;
            Console.WriteLine("sinks advised: {0}", viewer.SinkCount(source));

            foreach (string point in args)
            {
                string[] xy = point.Split(',');
                foreach (string name in new[] { "OnLButtonDown", "OnLButtonUp" })
                {
                    Console.WriteLine("viewer raises {0}({1}, 1)", name, point);
                    object[] answers = viewer.Raise(source, name, int.Parse(xy[0]), int.Parse(xy[1]), 1);
                    Console.WriteLine("  back to the viewer, one answer a sink: {0}", string.Join(", ", answers));
                }
            }

            events.OnLButtonDown -= down;
            events.OnLButtonUp -= up;
            Console.WriteLine("handlers removed: sinks left {0}, connection point released: {1}", viewer.SinkCount(source), viewer.Released(source));
            return 0;
        }
    }
}
