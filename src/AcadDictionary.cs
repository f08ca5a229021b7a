/*
 * Memberless COM-imported interface returned by GetExtensionDictionary.
 */
namespace BricscadDb
{
    [global::System.Runtime.InteropServices.Guid("4D487DB4-3E8C-4F30-9A04-E45E1D60A8B1")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface AcadDictionary
    {
    }
}
