/*
 * Shares IAcadAttributeReference's GUID; CoClass lets new AcadAttributeReference() create an
 * AcadAttributeReferenceClass instance.
 */
namespace BricscadDb
{
    [global::System.Runtime.InteropServices.Guid("9A2BB3CC-D4CA-450B-ABFE-CB16A0EB0EFF")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.CoClass(typeof(AcadAttributeReferenceClass))]
    public interface AcadAttributeReference : IAcadAttributeReference
    {
    }
}
