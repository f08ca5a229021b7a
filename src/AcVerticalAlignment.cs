/*
 * Memberless enum typing the hidden VerticalAlignment property.
 */
namespace BricscadDb
{
    public enum AcVerticalAlignment
    {
    }
}
