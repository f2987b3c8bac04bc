/*
 * Runs one pass through the drawing control and prints each call's result: layers, a line, a
 * closed triangle outline and two boxes, their union, a move and a copy, a selection, and finally
 * a save that a second control instance reopens.
 */
namespace Drawing
{
    using System;
    using System.IO;
    using EWDRAWLib;

    // The library's short example: creates the drawing control and prints what its calls return.
    public static class Program
    {
        /// <summary>
        /// The control declares point parameters as VARIANT, so this three-element object array
        /// crosses to the control as one VARIANT holding x, y and z.
        /// </summary>
        static object[] P(double x, double y, double z) => new object[] { x, y, z };

        public static void Main()
        {
            EWdraw ew = new EWdraw();

            Console.WriteLine("add layer \"walls\": " + ew.AddLayer("walls", 1, 0.5, 0, true));
            Console.WriteLine("add layer \"\": " + ew.AddLayer("", 1, 0.5, 0, true));

            int line = ew.Line(P(0, 0, 0), P(3, 4, 0));
            ew.AddOne2DVertex(0, 0, 0);
            ew.AddOne2DVertex(4, 0, 0);
            ew.AddOne2DVertex(4, 3, 0);
            int polyline = ew.PolyLine2D(true);
            ew.Clear2DPtBuf();
            Console.WriteLine("line length: " + ew.GetEntLength(line));
            Console.WriteLine("closed polyline length: " + ew.GetEntLength(polyline) + ", area: " + ew.GetEntArea(polyline));

            int first = ew.Box(P(0, 0, 0), 2, 2, 2);
            int second = ew.Box(P(1, 1, 1), 2, 2, 2);
            Console.WriteLine("box volume: " + ew.GetEntVolume(first));
            Console.WriteLine("box bounding box: " + BoundingBox(ew, second));
            int union = ew.Union(first, second);
            Console.WriteLine("union bounding box: " + BoundingBox(ew, union));

            ew.MoveTo(line, P(0, 0, 0), P(0, 5, 0));
            int copy = ew.Copy(line, P(0, 0, 0), P(10, 0, 0));
            Console.WriteLine("moved line: " + BoundingBox(ew, line) + ", copy " + copy + ": " + BoundingBox(ew, copy));
            ew.AddOrRemoveSelect(line);
            ew.AddOrRemoveSelect(copy);
            Console.WriteLine("selected: " + ew.GetSelectEntSize());

            string file = Path.Combine(Path.GetTempPath(), "drawing-example.ewd");
            Console.WriteLine("saved to " + file + ": " + ew.SaveEwd(file));
            // This is a separate instance, so the printed entity count comes from what OpenEwd
            // loaded into it, not from ew.
            EWdraw opened = new EWdraw();
            Console.WriteLine("opened: " + opened.OpenEwd(file) + ", entities: " + opened.GetEntSize());
        }

        static string BoundingBox(EWdraw ew, int id)
        {
            // C# requires ref arguments to be assigned before the call, so all six start at zero
            // and then hold whatever the control writes back.
            double minX = 0, minY = 0, minZ = 0, maxX = 0, maxY = 0, maxZ = 0;
            ew.GetEntBoundingBox(id, ref minX, ref minY, ref minZ, ref maxX, ref maxY, ref maxZ);
            return $"({minX}, {minY}, {minZ}) - ({maxX}, {maxY}, {maxZ})";
        }
    }
}
