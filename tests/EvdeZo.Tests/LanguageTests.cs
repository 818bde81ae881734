using System.Globalization;
using System.Reflection;
using System.Threading;
using EvdeZo.Properties;
using Xunit;

namespace EvdeZo.Tests
{
    public class LanguageTests
    {
        private static int DefaultFor(string culture)
        {
            // The default follows the current culture of the calling thread.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            return MultilanguageAgent.GetDefaultLanguageLCID();
        }

        [Fact]
        public void WindowsLanguageGivesTheLcid()
        {
            Assert.Equal(1031, DefaultFor("de-DE"));
            Assert.Equal(1028, DefaultFor("zh-TW"));
            Assert.Equal(2052, DefaultFor("zh-CN"));
            // A culture without texts falls back to 1033, English.
            Assert.Equal(1033, DefaultFor("fi-FI"));
            // Restores the culture so later tests on this thread keep en-US.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
        }

        [Fact]
        public void AutoSelectListsTheLanguagesAndPicksThatOfWindows()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            MultilanguageAgent.AutoSelectLanguageLCID();
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Assert.Equal(1031, MultilanguageAgent.LCID);
            Assert.Equal("1033", MultilanguageAgent.LanguageList["English"]);
            Assert.Equal(16, MultilanguageAgent.LanguageList.Count);
        }

        [Fact]
        public void EveryListedLanguageHasEveryText()
        {
            MultilanguageAgent.AutoSelectLanguageLCID();
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                if (!property.Name.StartsWith("L1033_") || property.PropertyType != typeof(string))
                    continue;
                foreach (string lcid in MultilanguageAgent.LanguageList.Values)
                    Assert.False(string.IsNullOrWhiteSpace(Resources.ResourceManager.GetString("L" + lcid + property.Name.Substring(5))), lcid + property.Name.Substring(5));
            }
        }
    }
}
