/*
 * Memberless enum typing the option argument of IntersectWith.
 */
namespace BricscadDb
{
    public enum AcExtendOption
    {
    }
}
