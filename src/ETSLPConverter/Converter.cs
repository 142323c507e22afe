/*
 * Maps ETS language codes to .NET cultures using two lookups in order. The forced table is checked
 * first; otherwise every entry of the embedded language resource set is scanned, with each key
 * read as an ETS code and each value as a culture tag. The exception list and the forced table are
 * shared with the reverse extension method.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ETSLPConverter
{
    public class Converter
    {
        /// <summary>
        /// Convert an ETS language code to a C# native <see cref="CultureInfo" /> instance
        /// </summary>
        /// <param name="etsCode">The ISO 639-2 code to convert for use in .NET</param>
        public static CultureInfo ETSCodeToCulture(string etsCode)
        {
            // The forced table is read in reverse here, so several tags share one code; First
            // returns whichever pair it meets first.
            if (ForcedGenericLPs.ContainsValue(etsCode))
            {
                var forced = ForcedGenericLPs.First(lp => lp.Value == etsCode);
                return CultureInfo.GetCultureInfo(forced.Key);
            }

            var resourceSet = ETSLanguages.ResourceManager.GetResourceSet(CultureInfo.CurrentUICulture, true, true);
            var match = string.Empty;
            foreach (System.Collections.DictionaryEntry item in resourceSet)
            {
                var itemTag = item.Value.ToString();
                // The match is by prefix, so a longer input code still matches a shorter key.
                if (etsCode.StartsWith(item.Key.ToString(), System.StringComparison.OrdinalIgnoreCase))
                {
                    // A listed tag wins at once, even over a hyphen-free tag found later.
                    if (LanguageCodeExceptions.Contains(itemTag.ToLower()))
                    {
                        return CultureInfo.GetCultureInfo(itemTag);
                    }

                    // Otherwise the first match is kept until a tag without a hyphen replaces it,
                    // so a neutral culture is preferred over a regional one.
                    if (string.IsNullOrEmpty(match) || itemTag.IndexOf('-') == -1)
                    {
                        match = item.Value.ToString();
                    }
                }
            }

            // If nothing matched, match is still empty and is passed to GetCultureInfo as is.
            return CultureInfo.GetCultureInfo(match);
        }

        internal static readonly List<string> LanguageCodeExceptions = new List<string>
        {
            "zh-hans",
            "zh-hant",
            "prs-af",
            "pt-br"
        };

        /// <summary>
        /// The keys are lower-case culture tags, and the values are ETS codes.
        /// </summary>
        internal static readonly Dictionary<string, string> ForcedGenericLPs = new Dictionary<string, string>
        {
            { "nb-no", "nor" },
            { "nn-no", "nor" },
            { "nb-sj", "nor" },
            { "zh-mo", "cht" },
            { "zh-hk", "cht" },
            { "zh-tw", "cht" },
            { "zh-cn", "chi" },
            { "zh-sg", "chi" }
        };
    }
}
