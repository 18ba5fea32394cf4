/*
 * Converts Chinese text between simplified and traditional forms. It encodes the text to code page
 * 936 bytes, maps those bytes through the Windows LCMapString ANSI entry point, and decodes the
 * bytes that were written back into a string.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace HtmlText.Operations
{
    public static class LanguageConvert
    {
        public enum ConvertType
        {
            Simplified,
            Traditional
        }
        [DllImport("kernel32.dll", EntryPoint = "LCMapStringA")]
        private static extern int LCMapString(int Locale, int dwMapFlags, byte[] lpSrcStr, int cchSrc, byte[] lpDestStr, int cchDest);

        private static readonly int LCMAP_SIMPLIFIED_CHINESE = 0x02000000;
        private static readonly int LCMAP_TRADITIONAL_CHINESE = 0x04000000;
        private static readonly Encoding gb2312 = Encoding.GetEncoding(936);

        /// <summary>
        /// The destination buffer is the same size as the encoded source. The length returned by
        /// LCMapString bounds the decoding, so if the call returns 0 the result is an empty string.
        /// </summary>
        public static string convert(string sourceString, LanguageConvert.ConvertType type)
        {
            // Encode Source String into bytes
            byte[] src = gb2312.GetBytes(sourceString);

            // create a buffer holding destination string
            byte[] dst = new byte[src.Length];
            int length = 0;

            // Any enum value besides the two listed leaves length at 0, so an empty string is
            // returned.
            switch (type)
            {
                case ConvertType.Simplified:
                    // convert Traditional Chinese to Simplified Chinese
                    length = LanguageConvert.LCMapString(0x0804, LanguageConvert.LCMAP_SIMPLIFIED_CHINESE, src, src.Length, dst, src.Length);
                    break;
                case ConvertType.Traditional:
                    // convert Simplified Chinese to Traditonal Chinese
                    length = LanguageConvert.LCMapString(0x0804, LanguageConvert.LCMAP_TRADITIONAL_CHINESE, src, src.Length, dst, src.Length);
                    break;
            }

            // Decodes only the bytes the call wrote.
            return gb2312.GetString(dst, 0, length);
        }
    }
}
