using BricscadDb;
using DrawingServer;
using Xunit;

public class AttributeReferenceTests
{
    public AttributeReferenceTests() => Server.Register();

    [Fact]
    public void CreatesThroughTheClassAndTheCoclassInterface()
    {
        var attribute = new AcadAttributeReferenceClass();
        AcadAttributeReference coclass = new AcadAttributeReference();

        Assert.IsAssignableFrom<IAcadAttributeReference>(attribute);
        Assert.IsAssignableFrom<AcadAttributeReference>(attribute);
        Assert.IsAssignableFrom<IAcadAttributeReference2>(attribute);
        Assert.IsType<AcadAttributeReferenceClass>(coclass);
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
        Assert.False(attribute.Constant);
        Assert.Equal(12, attribute.FieldLength);
    }
}
