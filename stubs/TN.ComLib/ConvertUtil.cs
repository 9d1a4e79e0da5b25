using System.Globalization;
using System.Text;

namespace TN.ComLib.Language
{
    /// <summary>
    /// Stand-in for the outside library TN.ComLib, which no registry serves. It holds only the
    /// member that RM.Model calls.
    /// </summary>
    public class ConvertUtil
    {
        /// <summary>
        /// Turns a text into the part of a page address that names it: lower-case ASCII letters
        /// and digits joined by single hyphens. Vietnamese marks are dropped and đ becomes d; each
        /// run of any other characters becomes one hyphen, with none at either end. A null or
        /// blank text gives an empty string.
        /// </summary>
        public static string UnicodeToAlias(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return string.Empty;
            }
            string decomposed = text.ToLowerInvariant().Replace('đ', 'd').Normalize(NormalizationForm.FormD);
            StringBuilder alias = new StringBuilder();
            bool hyphenPending = false;
            foreach (char c in decomposed)
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) == UnicodeCategory.NonSpacingMark)
                {
                    continue;
                }
                if ((c >= 'a' && c <= 'z') || (c >= '0' && c <= '9'))
                {
                    if (hyphenPending && alias.Length > 0)
                    {
                        alias.Append('-');
                    }
                    hyphenPending = false;
                    alias.Append(c);
                }
                else
                {
                    hyphenPending = true;
                }
            }
            return alias.ToString();
        }
    }
}
