using System.Globalization;
using System.Threading;
using Xunit;

namespace EvdeZo.Tests
{
    public class LanguageTests
    {
        private static int DefaultFor(string culture)
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            return MultilanguageAgent.GetDefaultLanguageLCID();
        }

        [Fact]
        public void WindowsLanguageGivesTheLcid()
        {
            Assert.Equal(1031, DefaultFor("de-DE"));
            Assert.Equal(1028, DefaultFor("zh-TW"));
            Assert.Equal(2052, DefaultFor("zh-CN"));
            Assert.Equal(1033, DefaultFor("fi-FI"));
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        }

        [Fact]
        public void AutoSelectListsTheLanguagesAndFallsBackToEnglish()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            MultilanguageAgent.AutoSelectLanguageLCID();
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Assert.Equal(1033, MultilanguageAgent.LCID);
            Assert.Equal("1033", MultilanguageAgent.LanguageList["English"]);
            Assert.Single(MultilanguageAgent.LanguageList);
        }
    }
}
