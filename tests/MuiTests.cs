/*
 * Checks the translation fallbacks for a key with no string: MuiHelper and TranslateExtension give
 * the default, add Postfix, upper-case when asked, and give the key itself when no default is set.
 */
using GalviRio.T4RDock.Mui;
using Xunit;

namespace T4RDock.Tests
{
    public class MuiTests
    {
        [Fact]
        public void TranslateTextGivesTheDefaultForAKeyWithNoString()
        {
            Assert.Equal("Welcome", MuiHelper.TranslateText("WelcomeTitle", "Welcome"));
        }

        [Fact]
        public void ProvideValueAppendsThePostfixToTheDefault()
        {
            var extension = new TranslateExtension("WelcomeTitle", "Welcome") { Postfix = ":" };

            Assert.Equal("Welcome:", extension.ProvideValue(null));
        }

        [Fact]
        public void ProvideValueUpperCasesThePostfixToo()
        {
            var extension = new TranslateExtension("WelcomeTitle", "Welcome") { Postfix = " page", ToUpper = true };

            // ToUpper is applied after Postfix is appended, so " page" is upper-cased too.
            Assert.Equal("WELCOME PAGE", extension.ProvideValue(null));
        }

        [Fact]
        public void ProvideValueWithNoDefaultGivesTheKey()
        {
            var extension = new TranslateExtension { Key = "WelcomeTitle" };

            Assert.Equal("WelcomeTitle", extension.ProvideValue(null));
        }
    }
}
