/*
 * Trims the text and collapses each run of line breaks, together with the spaces, tabs and
 * full-width spaces around it, into a fixed number of breaks, optionally indenting each paragraph.
 */
using System;
using System.Text.RegularExpressions;

namespace HtmlText.Operations
{
    class EmptyLineRemove
    {
        public static string convert(string source, bool space, int count)
        {
            string richCRLF = "\r\n";
            // This yields count+1 CRLFs. With count 0 paragraphs are separated by a single break;
            // with count 2 there are three CRLFs, so two blank lines.
            for (int i = 0; i < count; i++)
            {
                richCRLF += "\r\n";
            }

            if (space)
            {                
                source = "    " + source.Trim();
                source = Regex.Replace(source, "((\r|\n)+( |\t|　)*(\r|\n)*( |\t|　)*)+", richCRLF + "    ");
            }
            else
            {
                source = source.Trim();
                source = Regex.Replace(source, "((\r|\n)+( |\t|　)*(\r|\n)*( |\t|　)*)+", richCRLF);
            }
            return source;
        }
    }
}
