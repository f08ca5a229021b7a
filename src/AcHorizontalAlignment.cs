/*
 * Memberless enum typing the hidden HorizontalAlignment property.
 */
namespace BricscadDb
{
    public enum AcHorizontalAlignment
    {
    }
}
