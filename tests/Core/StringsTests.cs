/*
 * Checks the language switch of Strings. After SetLanguage, each text property of Strings must
 * match the chosen table, or the English table where the chosen one holds an empty string.
 * Language is static state shared by all tests, so each test sets English back in a finally block.
 * The last test maps the thread's UI culture to a Language.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using BRITEVEX.Globalization;
using Xunit;

namespace Tests.Core
{
    public class StringsTests
    {
        [Theory]
        [InlineData(Language.English, typeof(Strings_en))]
        [InlineData(Language.Italian, typeof(Strings_it))]
        [InlineData(Language.Spanish, typeof(Strings_es))]
        [InlineData(Language.German, typeof(Strings_de))]
        [InlineData(Language.French, typeof(Strings_fr))]
        [InlineData(Language.Portuguese, typeof(Strings_pt))]
        [InlineData(Language.Slovenian, typeof(Strings_sl))]
        [InlineData(Language.Chinese, typeof(Strings_zh))]
        [InlineData(Language.Japanese, typeof(Strings_ja))]
        [InlineData(Language.Korean, typeof(Strings_ko))]
        [InlineData(Language.Romanian, typeof(Strings_ro))]
        [InlineData(Language.Russian, typeof(Strings_ru))]
        public void SetLanguage_EveryText_FromItsTableElseEnglish(Language lang, Type table)
        {
            StringsBase t = (StringsBase)Activator.CreateInstance(table), en = new Strings_en();
            try
            {
                Strings.SetLanguage(lang);
                Assert.Equal(lang, Strings.GetLanguage());
                // Walks every public property of StringsBase, so a text added to the base class is
                // checked with no change here; each needs a static property of the same name on
                // Strings.
                foreach (PropertyInfo p in typeof(StringsBase).GetProperties())
                {
                    string own = (string)p.GetValue(t);
                    // For example, if the table's entry is "", the expected value is the English
                    // table's text for that property.
                    Assert.Equal(own == "" ? (string)p.GetValue(en) : own, typeof(Strings).GetProperty(p.Name).GetValue(null));
                }
            }
            finally { Strings.SetLanguage(Language.English); }
        }

        [Fact]
        public void EmptyEntry_FallsBackToEnglish()
        {
            Strings.SetLanguage(Language.Chinese);
            // The Chinese table must fall back to the English text for this entry.
            try { Assert.Equal("Stop axis", Strings.Stop_axis); }
            finally { Strings.SetLanguage(Language.English); }
        }

        [Theory]
        [InlineData("pt-BR", Language.Portuguese)]
        [InlineData("nl-NL", Language.English)]
        public void GetCurrentSystemLanguage_FromUICulture(string culture, Language expected)
        {
            // The UI culture belongs to the thread, so it is saved and put back after the check.
            CultureInfo old = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try { Assert.Equal(expected, Strings.GetCurrentSystemLanguage()); }
            finally { Thread.CurrentThread.CurrentUICulture = old; }
        }
    }
}
