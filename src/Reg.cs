using System.Text.RegularExpressions;

namespace Movie_S_P
{
    public class Reg
    {
        /// <summary>
        /// Takes out line breaks and tabs, so that the single-line patterns of Form1 match across a page.
        /// </summary>
        public static string TrimString(string html)
        {
            return Regex.Replace(html, "[\r\n\t]", "");
        }

        public static string stripHtml(string text)
        {
            return Regex.Replace(text, "<[^>]*>", "");
        }
    }
}
