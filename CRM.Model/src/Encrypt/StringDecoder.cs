/*
 * Rebuilds text from letters, four per output character, under a 16-bit key that changes each
 * step.
 */
namespace CRM.Model.Encrypt
{
    class StringDecoder
    {
        public static string Decode(string arg, int sigma)
        {
            ushort key = (ushort)sigma;
            char[] chars = new char[arg.Length / 4];
            for (int ic = 0; ic < arg.Length / 4; ic++)
            {
                // Each letter minus 'a' is a 4-bit value, lowest first, so "baaa" gives 1 before
                // the key is subtracted.
                ushort delta = (ushort)((arg[4 * ic] - 'a') + ((arg[(4 * ic) + 1] - 'a') << 4) + ((arg[(4 * ic) + 2] - 'a') << 8) + ((arg[(4 * ic) + 3] - 'a') << 12));
                delta -= key;
                chars[ic] = (char)delta;
                // Key grows by 0x6fd per character and wraps at 16 bits; trailing letters beyond a
                // multiple of four are ignored.
                key += 0x6fd;
            }
            return new string(chars);
        }
    }
}
