/*
 * Builds one attribute reference from the tag and value arguments, sets height 2.5 and insertion
 * point (10, 20, 0), moves it from the origin to (5, -5, 0), and prints its handle, text,
 * insertion point and bounding box. With fewer than two arguments it prints usage and returns 1.
 */
using System;
using BricscadDb;
using DrawingServer;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: Example.exe TAG VALUE");
            return 1;
        }
        Server.Register();
        var attribute = new AcadAttributeReferenceClass();
        IAcadAttributeReference2 properties = attribute;
        properties.TagString = args[0];
        properties.TextString = args[1];
        properties.Height = 2.5;
        properties.InsertionPoint = new double[] { 10, 20, 0 };
        attribute.Move(new double[] { 0, 0, 0 }, new double[] { 5, -5, 0 });
        attribute.GetBoundingBox(out var min, out var max);
        Console.WriteLine("handle {0}: {1} = {2}", properties.Handle, properties.TagString, properties.TextString);
        Console.WriteLine("insertion point {0}", Show(properties.InsertionPoint));
        Console.WriteLine("bounding box {0} to {1}", Show(min), Show(max));
        return 0;
    }

    /// <summary>
    /// Casts to double[], so a point of any other runtime type throws InvalidCastException.
    /// </summary>
    static string Show(object point) => "(" + string.Join(", ", (double[])point) + ")";
}
