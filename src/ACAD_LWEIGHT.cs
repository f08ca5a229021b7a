/*
 * Enum without named members, typing the Lineweight property.
 */
namespace BricscadDb
{
    public enum ACAD_LWEIGHT
    {
    }
}
