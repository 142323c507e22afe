/*
 * Maps a CultureInfo to an ETS code, mirroring Converter.ETSCodeToCulture. It checks the forced
 * table first, then scans the resource set for the tag or a parent prefix of it, using the same
 * rules for exceptions and for a neutral-tag preference.
 */
using System;
using System.Globalization;
using System.Linq;

namespace ETSLPConverter
{
    public static class ETSLPExtensions
    {
        /// <summary>
        /// Convert a C# native <see cref="CultureInfo" /> instance to an ISO 639-2 code <see cref="string" />
        /// </summary>
        /// <param name="language">The CultureInfo to convert for use in ETS</param>
        public static string ToETSCode(this CultureInfo language)
        {
            // The tag is lower-cased because the forced table's keys are lower case and
            // ContainsKey is case-sensitive.
            string langTag = language.IetfLanguageTag.ToLower();

            if (Converter.ForcedGenericLPs.ContainsKey(langTag))
            {
                return Converter.ForcedGenericLPs[langTag];
            }

            var resourceSet = ETSLanguages.ResourceManager.GetResourceSet(CultureInfo.CurrentUICulture, true, true);
            var match = string.Empty;
            foreach (System.Collections.DictionaryEntry item in resourceSet)
            {
                var itemTag = item.Value.ToString();
                // Adding "-" stops partial matches: "pt-br" matches "pt", but "ptx" does not.
                if (langTag.Equals(itemTag, StringComparison.OrdinalIgnoreCase) || langTag.StartsWith(itemTag + "-", StringComparison.OrdinalIgnoreCase))
                {
                    // If the resources hold both "pt" and "pt-br", "pt-br" is in the exception
                    // list, so its key is returned even if "pt" was matched earlier.
                    if (Converter.LanguageCodeExceptions.Contains(itemTag.ToLower()))
                    {
                        return item.Key.ToString();
                    }

                    if (string.IsNullOrEmpty(match) || itemTag.IndexOf('-') == -1)
                    {
                        match = item.Key.ToString();
                    }
                }
            }

            // If no entry matched, an empty string is returned.
            return match;
        }
    }
}
