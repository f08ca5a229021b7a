/*
 * Tests drive attribute references the way a COM client would: each `new
 * AcadAttributeReferenceClass()` goes through the class factory that Server.Register puts in
 * place, and the factory builds an AttributeReference in the active document's database. The tests
 * then reach that object again through Drawing.Entities, matched by ObjectID, to check state the
 * interfaces do not expose. Every test shares the one static Server.Application, so entities from
 * earlier tests stay in the database, and counts are checked as differences rather than absolute
 * values.
 */
using System;
using System.Linq;
using BricscadDb;
using DrawingServer;
using Xunit;

public class AttributeReferenceTests
{
    /// <summary>
    /// xUnit builds a fresh instance for every test, so this runs before each one, but Register
    /// returns early once a factory exists. The factory is registered only once, with the
    /// MultipleUse flag, and serves every later creation.
    /// </summary>
    public AttributeReferenceTests() => Server.Register();

    static Database Drawing => Server.Application.ActiveDocument.Database;

    /// <summary>
    /// Finds the object behind a COM reference by matching ObjectID. Single throws when no entity
    /// or more than one entity has that id, so this also checks that ids are unique in the
    /// database.
    /// </summary>
    static AttributeReference Served(object attribute) => Drawing.Entities.Single(e => e.ObjectID == ((IAcadAttributeReference2)attribute).ObjectID);

    static void AssertPoint(double[] expected, object actual)
    {
        var point = (double[])actual;
        // Checking the length first turns a short array into a clean assertion failure instead of
        // an index error.
        Assert.Equal(expected.Length, point.Length);
        for (var i = 0; i < expected.Length; i++)
            Assert.Equal(expected[i], point[i], 9);
    }

    /// <summary>
    /// The text matters as well as the point, because the bounding-box test derives widths from the
    /// number of characters.
    /// </summary>
    static AcadAttributeReferenceClass Placed(string text, double x, double y)
    {
        var attribute = new AcadAttributeReferenceClass();
        IAcadAttributeReference2 properties = attribute;
        properties.TextString = text;
        properties.InsertionPoint = new[] { x, y, 0.0 };
        return attribute;
    }

    [Fact]
    public void CreatesThroughTheClassAndTheCoclassInterface()
    {
        var attribute = new AcadAttributeReferenceClass();
        AcadAttributeReference coclass = new AcadAttributeReference();

        Assert.IsAssignableFrom<IAcadAttributeReference>(attribute);
        Assert.IsAssignableFrom<AcadAttributeReference>(attribute);
        Assert.IsAssignableFrom<IAcadAttributeReference2>(attribute);
        Assert.IsType<AcadAttributeReferenceClass>(coclass);
        // Different handles show that each creation makes a separate served entity.
        Assert.NotEqual(((IAcadAttributeReference2)attribute).Handle, ((IAcadAttributeReference2)coclass).Handle);
    }

    [Fact]
    public void KeepsTagValueAndFlags()
    {
        IAcadAttributeReference2 attribute = new AcadAttributeReferenceClass();
        Assert.Equal("", attribute.TextString);

        attribute.TagString = "PART";
        attribute.TextString = "A-100";
        attribute.Invisible = true;
        attribute.FieldLength = 12;

        Assert.Equal("PART", attribute.TagString);
        Assert.Equal("A-100", attribute.TextString);
        Assert.True(attribute.Invisible);
        // Constant stays false after Invisible is set, so each flag is stored on its own.
        Assert.False(attribute.Constant);
        Assert.Equal(12, attribute.FieldLength);
    }

    [Fact]
    public void KeepsTextLayout()
    {
        IAcadAttributeReference2 attribute = new AcadAttributeReferenceClass();
        Assert.Equal(1, attribute.Height);
        AssertPoint(new double[] { 0, 0, 1 }, attribute.Normal);

        attribute.Height = 2.5;
        attribute.StyleName = "Narrow";
        // These enum values are cast from numbers and only checked for a round trip.
        attribute.Alignment = (AcAlignment)4;
        attribute.HorizontalAlignment = (AcHorizontalAlignment)2;
        attribute.VerticalAlignment = (AcVerticalAlignment)3;
        attribute.InsertionPoint = new double[] { 1, 2, 3 };
        attribute.TextAlignmentPoint = new double[] { 4, 5, 6 };
        attribute.Normal = new double[] { 0, 1, 0 };
        attribute.ObliqueAngle = 0.25;
        attribute.Rotation = 1.5;
        attribute.ScaleFactor = 0.8;
        attribute.TextGenerationFlag = 2;
        attribute.UpsideDown = true;
        attribute.Backward = true;
        attribute.Thickness = 0.1;

        Assert.Equal(2.5, attribute.Height);
        Assert.Equal("Narrow", attribute.StyleName);
        Assert.Equal((AcAlignment)4, attribute.Alignment);
        Assert.Equal((AcHorizontalAlignment)2, attribute.HorizontalAlignment);
        Assert.Equal((AcVerticalAlignment)3, attribute.VerticalAlignment);
        AssertPoint(new double[] { 1, 2, 3 }, attribute.InsertionPoint);
        AssertPoint(new double[] { 4, 5, 6 }, attribute.TextAlignmentPoint);
        AssertPoint(new double[] { 0, 1, 0 }, attribute.Normal);
        Assert.Equal(0.25, attribute.ObliqueAngle);
        Assert.Equal(1.5, attribute.Rotation);
        Assert.Equal(0.8, attribute.ScaleFactor);
        Assert.Equal(2, attribute.TextGenerationFlag);
        Assert.True(attribute.UpsideDown);
        Assert.True(attribute.Backward);
        Assert.Equal(0.1, attribute.Thickness);
    }

    [Fact]
    public void KeepsDisplayProperties()
    {
        IAcadAttributeReference2 attribute = new AcadAttributeReferenceClass();
        IAcadAttributeReference2 other = new AcadAttributeReferenceClass();
        Assert.Equal("0", attribute.Layer);
        Assert.True(attribute.Visible);
        var color = new Color();
        Assert.NotSame(color, attribute.TrueColor);

        attribute.Layer = "Notes";
        attribute.Linetype = "Dashed";
        attribute.LinetypeScale = 0.5;
        attribute.Visible = false;
        attribute.color = (ACAD_COLOR)3;
        attribute.TrueColor = color;
        attribute.PlotStyleName = "Thin";
        attribute.Lineweight = (ACAD_LWEIGHT)25;
        attribute.Material = "Steel";

        Assert.Equal("Notes", attribute.Layer);
        Assert.Equal("Dashed", attribute.Linetype);
        Assert.Equal(0.5, attribute.LinetypeScale);
        Assert.False(attribute.Visible);
        Assert.Equal((ACAD_COLOR)3, attribute.color);
        Assert.Same(color, attribute.TrueColor);
        Assert.Equal("Thin", attribute.PlotStyleName);
        Assert.Equal((ACAD_LWEIGHT)25, attribute.Lineweight);
        Assert.Equal("Steel", attribute.Material);
        // Hyperlinks gives back the same object on every read and a separate object for each
        // entity.
        Assert.Same(attribute.Hyperlinks, attribute.Hyperlinks);
        Assert.NotSame(attribute.Hyperlinks, other.Hyperlinks);
    }

    [Fact]
    public void TellsIdentityAndOwners()
    {
        IAcadAttributeReference2 attribute = new AcadAttributeReferenceClass();
        IAcadAttributeReference2 other = new AcadAttributeReferenceClass();

        // Handle is ObjectID written in upper-case hex, so an ObjectID of 26 would read "1A".
        Assert.Equal(attribute.ObjectID.ToString("X"), attribute.Handle);
        Assert.NotEqual(attribute.ObjectID, other.ObjectID);
        // ModelSpaceId is the first id the database hands out, because the Database constructor
        // takes it.
        Assert.Equal(Drawing.ModelSpaceId, attribute.OwnerID);
        Assert.Equal("AttributeReference", attribute.ObjectName);
        Assert.Equal("AttributeReference", attribute.EntityName);
        Assert.Equal(AttributeReference.TypeCode, attribute.EntityType);
        Assert.Same(Drawing, attribute.Database);
        Assert.Same(Drawing.Document, attribute.Document);
        Assert.Same(Server.Application, attribute.Application);
    }

    [Fact]
    public void KeepsExtendedDataPerApplication()
    {
        var attribute = new AcadAttributeReferenceClass();
        attribute.SetXData(new short[] { 1001, 1000 }, new object[] { "FIRST", "one" });
        ((IAcadAttributeReference2)attribute).SetXData(new short[] { 1001, 1040 }, new object[] { "SECOND", 2.5 });
        // The first group (code 1001) names the application. Setting FIRST again replaces "one"
        // with "uno" instead of adding a second block, and SECOND stays untouched.
        attribute.SetXData(new short[] { 1001, 1000 }, new object[] { "FIRST", "uno" });

        attribute.GetXData("FIRST", out var types, out var values);
        Assert.Equal(new short[] { 1001, 1000 }, (short[])types);
        Assert.Equal(new object[] { "FIRST", "uno" }, (object[])values);
        ((IAcadAttributeReference2)attribute).GetXData("SECOND", out types, out values);
        Assert.Equal(new object[] { "SECOND", 2.5 }, (object[])values);
        // An application with no data yields null for both outputs, not empty arrays.
        attribute.GetXData("UNKNOWN", out types, out values);
        Assert.Null(types);
        Assert.Null(values);
    }

    [Fact]
    public void MakesTheExtensionDictionaryOnce()
    {
        var attribute = new AcadAttributeReferenceClass();
        Assert.False(((IAcadAttributeReference2)attribute).HasExtensionDictionary);

        // The dictionary is made on the first request, and every later request returns that same
        // instance.
        var dictionary = attribute.GetExtensionDictionary();

        Assert.True(((IAcadAttributeReference2)attribute).HasExtensionDictionary);
        Assert.Same(dictionary, ((IAcadAttributeReference2)attribute).GetExtensionDictionary());
    }

    [Fact]
    public void TransformsInPlace()
    {
        var attribute = Placed("A", 1, 0);
        IAcadAttributeReference2 same = attribute;

        // Move shifts by the displacement from the first point to the second, here (1,2,3), so
        // (1,0,0) becomes (2,2,3). The next call moves by (-1,-2,-3) and comes back.
        attribute.Move(new double[] { 0, 0, 0 }, new double[] { 1, 2, 3 });
        AssertPoint(new double[] { 2, 2, 3 }, same.InsertionPoint);
        same.Move(new double[] { 2, 2, 3 }, new double[] { 1, 0, 0 });
        AssertPoint(new double[] { 1, 0, 0 }, same.InsertionPoint);
        attribute.Rotate(new double[] { 0, 0, 0 }, Math.PI / 2);
        AssertPoint(new double[] { 0, 1, 0 }, same.InsertionPoint);
        // A half turn about (0,2) takes (0,1), which sits one unit below the centre, to one unit
        // above it, at (0,3). The entity's Rotation adds up to π/2 + π.
        same.Rotate(new double[] { 0, 2, 0 }, Math.PI);
        AssertPoint(new double[] { 0, 3, 0 }, same.InsertionPoint);
        Assert.Equal(1.5 * Math.PI, same.Rotation, 9);
        // A quarter turn about the x axis carries y into z, so (0,3,0) becomes (0,0,3). The turn
        // about the y axis then carries z into x, giving (3,0,0).
        attribute.Rotate3D(new double[] { 0, 0, 0 }, new double[] { 1, 0, 0 }, Math.PI / 2);
        AssertPoint(new double[] { 0, 0, 3 }, same.InsertionPoint);
        same.Rotate3D(new double[] { 0, 0, 0 }, new double[] { 0, 1, 0 }, Math.PI / 2);
        AssertPoint(new double[] { 3, 0, 0 }, same.InsertionPoint);
        // Scaling about (1,0,0) by 2 gives 1 + 2·(3−1) = 5, and halving about the origin then
        // gives 2.5.
        attribute.ScaleEntity(new double[] { 1, 0, 0 }, 2);
        AssertPoint(new double[] { 5, 0, 0 }, same.InsertionPoint);
        same.ScaleEntity(new double[] { 0, 0, 0 }, 0.5);
        AssertPoint(new double[] { 2.5, 0, 0 }, same.InsertionPoint);
        // The factors 2 and 0.5 multiply to 1, so the height is 1 here whether or not scaling
        // applies to it.
        Assert.Equal(1, same.Height);
        // The matrix scales by 2 and adds 1 to x, so 2·2.5 + 1 = 6.
        attribute.TransformBy(new double[,] { { 2, 0, 0, 1 }, { 0, 2, 0, 0 }, { 0, 0, 2, 0 }, { 0, 0, 0, 1 } });
        AssertPoint(new double[] { 6, 0, 0 }, same.InsertionPoint);
        // This maps (x,y,z) to (−y, x, z+5). The alignment point therefore stood at (8,0,0) before
        // it, and both points are carried by the same matrix.
        same.TransformBy(new double[,] { { 0, -1, 0, 0 }, { 1, 0, 0, 0 }, { 0, 0, 1, 5 }, { 0, 0, 0, 1 } });
        AssertPoint(new double[] { 0, 6, 5 }, same.InsertionPoint);
        AssertPoint(new double[] { 0, 8, 5 }, same.TextAlignmentPoint);
    }

    [Fact]
    public void DuplicatesIntoTheDrawing()
    {
        var attribute = Placed("A", 1, 0);
        IAcadAttributeReference2 same = attribute;
        same.TagString = "PART";
        var before = Drawing.Entities.Count;

        var copies = new[]
        {
            (IAcadAttributeReference2)attribute.Copy(),
            (IAcadAttributeReference2)same.Copy(),
            (IAcadAttributeReference2)attribute.Mirror(new double[] { 0, 0, 0 }, new double[] { 0, 1, 0 }),
            (IAcadAttributeReference2)same.Mirror(new double[] { 0, 0, 0 }, new double[] { 1, 1, 0 }),
            (IAcadAttributeReference2)attribute.Mirror3D(new double[] { 0, 0, 2 }, new double[] { 1, 0, 2 }, new double[] { 0, 1, 2 }),
            (IAcadAttributeReference2)same.Mirror3D(new double[] { 3, 0, 0 }, new double[] { 3, 1, 0 }, new double[] { 3, 0, 1 }),
        };
        // The mirror results in order: the y axis sends (1,0,0) to (−1,0,0), the line y=x sends it
        // to (0,1,0), the plane z=2 gives (1,0,4), and the plane x=3 gives (5,0,0).
        var expected = new[] { new double[] { 1, 0, 0 }, new double[] { 1, 0, 0 }, new double[] { -1, 0, 0 }, new double[] { 0, 1, 0 }, new double[] { 1, 0, 4 }, new double[] { 5, 0, 0 } };
        for (var i = 0; i < copies.Length; i++)
        {
            AssertPoint(expected[i], copies[i].InsertionPoint);
            Assert.Equal("PART", copies[i].TagString);
        }
        AssertPoint(new double[] { 1, 0, 0 }, same.InsertionPoint);
        Assert.Equal(copies.Length + 1, copies.Select(c => c.Handle).Append(same.Handle).Distinct().Count());

        // The original counts as one of the four items, and only the new ones are returned. Four
        // items over a full turn are π/2 apart, so items 0 and 2 sit at 90° and 270°.
        var polar = (object[])attribute.ArrayPolar(4, 2 * Math.PI, new double[] { 0, 0, 0 });
        AssertPoint(new double[] { 0, 1, 0 }, ((IAcadAttributeReference2)polar[0]).InsertionPoint);
        AssertPoint(new double[] { 0, -1, 0 }, ((IAcadAttributeReference2)polar[2]).InsertionPoint);
        // Over a partial angle the step is angle/(count−1), here π/2, so the second returned item
        // lands at π, on (−1,0,0).
        var fan = (object[])same.ArrayPolar(3, Math.PI, new double[] { 0, 0, 0 });
        AssertPoint(new double[] { -1, 0, 0 }, ((IAcadAttributeReference2)fan[1]).InsertionPoint);
        // The grid has 2 rows × 3 columns, which is six cells. Minus the original that leaves
        // five. The last item is row 1, column 2: (1+2·5, 0+10) = (11,10).
        var grid = (object[])attribute.ArrayRectangular(2, 3, 1, 10, 5, 0);
        Assert.Equal(5, grid.Length);
        AssertPoint(new double[] { 11, 10, 0 }, ((IAcadAttributeReference2)grid[4]).InsertionPoint);
        // This makes three levels spaced 2 apart in z, so the second new item is at z = 4.
        var stack = (object[])same.ArrayRectangular(1, 1, 3, 0, 0, 2);
        AssertPoint(new double[] { 1, 0, 4 }, ((IAcadAttributeReference2)stack[1]).InsertionPoint);
        // Every copy and array item is expected to join the database.
        Assert.Equal(before + copies.Length + polar.Length + fan.Length + grid.Length + stack.Length, Drawing.Entities.Count);
    }

    [Fact]
    public void MeasuresBoxesAndTheirCrossings()
    {
        var attribute = Placed("ABCD", 0, 0);
        ((IAcadAttributeReference2)attribute).ScaleFactor = 0.5;
        ((IAcadAttributeReference2)attribute).Height = 2;
        var crossing = Placed("AB", 3, 1.5);
        var apart = Placed("AB", 20, 0);

        // The expected corners make each character height × scale factor wide: 4 × 2 × 0.5 = 4
        // across and 2 high. "AB" at (3,1.5) with defaults gives a box from (3,1.5) to (5,2.5).
        attribute.GetBoundingBox(out var min, out var max);
        AssertPoint(new double[] { 0, 0, 0 }, min);
        AssertPoint(new double[] { 4, 2, 0 }, max);
        ((IAcadAttributeReference2)crossing).GetBoundingBox(out min, out max);
        AssertPoint(new double[] { 5, 2.5, 0 }, max);

        // The boxes' edges cross at (3,2) and (4,1.5). The order of the points follows which
        // entity is asked.
        AssertPoint(new double[] { 3, 2, 0, 4, 1.5, 0 }, attribute.IntersectWith(crossing, 0));
        AssertPoint(new double[] { 4, 1.5, 0, 3, 2, 0 }, ((IAcadAttributeReference2)crossing).IntersectWith(attribute, 0));
        // Boxes that do not touch give an empty array, not null.
        Assert.Empty((double[])attribute.IntersectWith(apart, 0));
    }

    [Fact]
    public void HighlightsAndUpdatesWhatIsDrawn()
    {
        var attribute = Placed("first", 0, 0);
        IAcadAttributeReference2 same = attribute;
        var served = Served(attribute);

        attribute.Highlight(true);
        Assert.True(served.Highlighted);
        same.Highlight(false);
        Assert.False(served.Highlighted);
        attribute.Update();
        same.TextString = "second";
        attribute.UpdateMTextAttribute();
        Assert.Equal("first", served.DrawnText);
        Assert.Equal("second", served.DrawnMText);
        same.Update();
        Assert.Equal("second", served.DrawnText);
    }

    [Fact]
    public void RemovesFromTheDrawing()
    {
        var removed = Enumerable.Range(0, 4).Select(_ => new AcadAttributeReferenceClass()).ToArray();
        // The served objects are captured first, because Served cannot find them once they leave
        // the database.
        var served = removed.Select(Served).ToArray();

        removed[0].Delete();
        ((IAcadAttributeReference2)removed[1]).Delete();
        removed[2].Erase();
        ((IAcadAttributeReference2)removed[3]).Erase();

        Assert.Empty(served.Intersect(Drawing.Entities));
    }

    [Fact]
    public void RaisesServerErrorsToTheCaller()
    {
        var attribute = new AcadAttributeReferenceClass();

        // A polar array with a count of 1, or a grid with zero columns, is rejected.
        Assert.Throws<ArgumentException>(() => attribute.ArrayPolar(1, Math.PI, new double[] { 0, 0, 0 }));
        Assert.Throws<ArgumentException>(() => attribute.ArrayRectangular(2, 0, 1, 1, 1, 1));
        // Data that does not begin with an application name (code 1001) is rejected.
        Assert.Throws<ArgumentException>(() => attribute.SetXData(new short[] { 1000 }, new object[] { "no application" }));
        attribute.Delete();
        // Once the entity is gone, Delete and Erase both fail with InvalidOperationException, the
        // type that Database.Remove throws for an entity not in its list.
        Assert.Throws<InvalidOperationException>(() => attribute.Delete());
        Assert.Throws<InvalidOperationException>(() => attribute.Erase());
    }
}
