/*
 * Tests both conversions with xUnit: ETS codes to cultures through Converter.ETSCodeToCulture, and
 * cultures back to codes through the ToETSCode extension. The cases fix how a code shared by
 * several cultures resolves, which regional tags get their own code, and what unknown or invariant
 * input returns.
 */
using System.Globalization;
using Xunit;

namespace ETSLPConverter.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void ETSCodeToCulture_PlainCode_ReturnsItsCulture()
        {
            Assert.Equal("de", Converter.ETSCodeToCulture("ger").Name);
        }

        /// <summary>
        /// A shared code must resolve to one fixed culture, so "cht" gives "zh-MO" even though
        /// "zh-TW" maps back to "cht" below.
        /// </summary>
        [Theory]
        [InlineData("nor", "nb-NO")]
        [InlineData("cht", "zh-MO")]
        [InlineData("chi", "zh-CN")]
        public void ETSCodeToCulture_ForcedGeneric_ReturnsFirstForcedCulture(string etsCode, string expected)
        {
            Assert.Equal(expected, Converter.ETSCodeToCulture(etsCode).Name);
        }

        [Fact]
        public void ETSCodeToCulture_UnknownCode_ReturnsInvariantCulture()
        {
            Assert.Equal(CultureInfo.InvariantCulture, Converter.ETSCodeToCulture("abc"));
        }

        [Fact]
        public void ToETSCode_PlainCulture_ReturnsItsCode()
        {
            Assert.Equal("ger", new CultureInfo("de-DE").ToETSCode());
        }

        [Theory]
        [InlineData("nn-NO", "nor")]
        [InlineData("zh-TW", "cht")]
        public void ToETSCode_ForcedGeneric_ReturnsGenericCode(string cultureName, string expected)
        {
            Assert.Equal(expected, new CultureInfo(cultureName).ToETSCode());
        }

        [Theory]
        [InlineData("pt-BR", "ptb")]
        [InlineData("zh-Hans", "chi")]
        [InlineData("prs-AF", "fad")]
        public void ToETSCode_ExceptionTag_ReturnsRegionalCode(string cultureName, string expected)
        {
            Assert.Equal(expected, new CultureInfo(cultureName).ToETSCode());
        }

        /// <summary>
        /// When a culture matches both a generic and a regional entry, the generic code is
        /// expected, so "fr-CA" gives "fra".
        /// </summary>
        [Theory]
        [InlineData("pt-PT", "por")]
        [InlineData("fr-CA", "fra")]
        public void ToETSCode_GenericAndRegionalEntries_GenericWins(string cultureName, string expected)
        {
            Assert.Equal(expected, new CultureInfo(cultureName).ToETSCode());
        }

        /// <summary>
        /// "ceb" must match its whole language subtag, not just its first letters.
        /// </summary>
        [Fact]
        public void ToETSCode_TagSharingFirstLetters_MatchesWholeSubtag()
        {
            Assert.Equal("ceb", new CultureInfo("ceb").ToETSCode());
        }

        /// <summary>
        /// The invariant culture yields an empty string rather than throwing.
        /// </summary>
        [Fact]
        public void ToETSCode_InvariantCulture_ReturnsEmpty()
        {
            Assert.Equal(string.Empty, CultureInfo.InvariantCulture.ToETSCode());
        }
    }
}
