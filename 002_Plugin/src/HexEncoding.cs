using System;
using System.Text;

namespace Plugin
{
    /// <summary>
    /// Turns a written list of hex pairs, such as "42:4d:42", into its bytes.
    /// </summary>
    public class HexEncoding
    {
        /// <summary>
        /// Every character that is not a hex digit is skipped and counted in discarded; the
        /// digits left give one byte a pair, in order.
        /// </summary>
        public static byte[] GetBytes(string hexString, out int discarded)
        {
            discarded = 0;
            StringBuilder digits = new StringBuilder();
            foreach (char c in hexString)
            {
                if (Uri.IsHexDigit(c))
                    digits.Append(c);
                else
                    discarded++;
            }
            byte[] bytes = new byte[digits.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = Convert.ToByte(digits.ToString(i * 2, 2), 16);
            return bytes;
        }
    }
}
