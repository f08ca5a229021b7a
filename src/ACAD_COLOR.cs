/*
 * Enum without named members, typing the hidden color property.
 */
namespace BricscadDb
{
    public enum ACAD_COLOR
    {
    }
}
