// Stand-in: the program keeps these values hidden and this file does not decode them.
// No value is written in their place: every slot reads 0.
namespace App
{
    internal static class ValueReader
    {
        internal static int ReadInt32(int offset)
        {
            return 0;
        }
    }
}
