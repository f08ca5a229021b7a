/*
 * Memberless COM-imported interface typing the TrueColor property.
 */
namespace BricscadDb
{
    [global::System.Runtime.InteropServices.Guid("B3613DB5-6C0F-460B-8ADC-396AB259646D")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface AcadAcCmColor
    {
    }
}
