/*
 * Memberless COM-imported interface returned by the hidden Database property.
 */
namespace BricscadDb
{
    [global::System.Runtime.InteropServices.Guid("F0139E22-3854-432D-B830-DEA453B93363")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface AcadDatabase
    {
    }
}
