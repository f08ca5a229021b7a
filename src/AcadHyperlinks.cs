/*
 * Memberless COM-imported interface typing the read-only Hyperlinks property.
 */
namespace BricscadDb
{
    [global::System.Runtime.InteropServices.Guid("ADA02445-3F8B-4823-9F35-B12545B7E0F0")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface AcadHyperlinks
    {
    }
}
