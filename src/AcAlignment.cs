/*
 * Memberless enum typing Alignment; any value needs an integer cast.
 */
namespace BricscadDb
{
    public enum AcAlignment
    {
    }
}
