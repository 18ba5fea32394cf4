/*
 * Converts text between half-width ASCII characters (codes 32 to 126) and their full-width forms
 * by shifting each code by 65248. Space is the exception: it maps to and from the full-width
 * space, 12288. isDBC and isSBC decide which characters shift, and all other characters, including
 * CJK text, are copied unchanged.
 */
using System.Text;

namespace HtmlText.Operations
{
    /// <summary>
    /// 全半角转换。
    /// </summary>
    public class PunctuationConvert
    {
        /// <summary>
        /// 转换类型。
        /// </summary>
        public enum ConvertType
        {
            DBC,            // 半角
            SBC,            // 全角
        }

        /// <summary>
        /// 判断是否为半角字符。
        /// </summary>
        /// <param name="c">字符。</param>
        /// <returns> 是否为半角字符。</returns>
        private static bool isDBC(char c)
        {
            // Covers printable ASCII from space (32) to '~' (126); control characters, such as
            // line breaks, are not included.
            return (c >= 32 && c <= 126);
        }

        /// <summary>
        /// 判断是否为全角字符。
        /// </summary>
        /// <param name="c">字符。</param>
        /// <returns> 是否为全角字符。</returns>
        private static bool isSBC(char c)
        {
            // The full-width space is matched on its own because it is not 65248 above any ASCII
            // character.
            if (c == 12288)
            {
                return true;
            }

            // For example, full-width 'Ａ' (65313) minus 65248 is 65 ('A'). Characters below 65248
            // give a negative code and are rejected by the next test.
            int code = c - 65248;

            if (code < 32)
            {
                return false;
            }

            return isDBC((char)code);
        }

        /// <summary>
        /// convert 转换。
        /// </summary>
        /// <param name="source">源字符串。</param>
        /// <param name="type">转换类型。</param>
        /// <returns> 转换后的文本。</returns>
        public static string convert(string source, ConvertType type)
        {
            string target = string.Empty;

            switch (type)
            {
                case ConvertType.DBC:
                {
                    // Null is returned as null, and empty or all-whitespace text is returned
                    // unchanged.
                    if (source == null || source.Trim() == string.Empty)
                    {
                        return source;
                    }

                    // 这里定义转换后字符长度与原字符串长度相同。
                    var sb = new StringBuilder(source.Length); // StringBuilder 类在字符频繁增减时较为高效。
                     // 注：大空格（0x3000）没有半角字符，但此处有另外的字符对应。

                    for (int i = 0; i < source.Length; i++)
                    {
                        // This is tested before isSBC, which also returns true for 12288 but would
                        // shift it to a wrong code.
                        if (source[i] == '　') // 全角空格（12288）转换为半角空格
                        {
                            sb.Append(' ');
                        }
                        else if (isSBC(source[i]))
                        {
                            sb.Append((char)(source[i] - 65248));
                        }
                        else
                        {
                            sb.Append(source[i]);
                        }
                    }

                    target = sb.ToString();
                }

                break;

                case ConvertType.SBC:
                {
                    if (source == null || source.Trim() == string.Empty)
                    {
                        return source;
                    }

                    // 这里定义转换后字符长度与原字符串长度相同。
                    var sb = new StringBuilder(source.Length); // StringBuilder 类在字符频繁增减时较为高效。
                     // 注：大空格（0x3000）没有半角字符，但此处有另外的字符对应。

                    for (int i = 0; i < source.Length; i++)
                    {
                        // Space must come first: isDBC accepts 32, and shifting it would give
                        // 65280 rather than the full-width space 12288.
                        if (source[i] == ' ')
                        {
                            sb.Append('　'); // 半角空格转换为全角空格（12288）
                        }
                        else if (isDBC(source[i]))
                        {
                            // For example, 'A' (65) plus 65248 gives 65313, full-width 'Ａ'.
                            sb.Append((char)(source[i] + 65248));
                        }
                        else
                        {
                            sb.Append(source[i]);
                        }
                    }

                    target = sb.ToString();
                }

                break;

                // An undefined enum value falls through here, so the method returns string.Empty
                // and not the source text.
                default: break;
            }

            return target;
        }
    }
}
