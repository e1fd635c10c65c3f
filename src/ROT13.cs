/*
 * Reads and writes text files in which every byte is moved by a fixed shift, so writing with shift
 * n and reading back with the same n returns the text.
 */
using System.IO;
using System.Text;

namespace WindowsApplication1
{
    // A .cfg file's bytes stand shifted by general.config.obscure_value (13), so "//" is stored as "<<".
    internal static class ROT13
    {
        public static string ROTRead(string strFile, int intShift)
        {
            byte[] bytData = File.ReadAllBytes(strFile);
            for (int intI = 0; intI < bytData.Length; intI++)
            {
                // The unchecked byte cast wraps around. With shift 13, a stored byte 7 gives 7 −
                // 13 = −6, which wraps to 250, and writing 250 + 13 = 263 wraps back to 7.
                bytData[intI] = unchecked((byte)(bytData[intI] - intShift));
            }

            return new UTF8Encoding(false).GetString(bytData);
        }

        public static void ROTWrite(string strFile, string strText, int intShift)
        {
            byte[] bytData = new UTF8Encoding(false).GetBytes(strText);
            for (int intI = 0; intI < bytData.Length; intI++)
            {
                bytData[intI] = unchecked((byte)(bytData[intI] + intShift));
            }

            File.WriteAllBytes(strFile, bytData);
        }
    }
}
