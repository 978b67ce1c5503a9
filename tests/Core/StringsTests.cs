using BRITEVEX.Globalization;
using Xunit;

namespace Tests.Core
{
    public class StringsTests
    {
        [Fact]
        public void SetLanguage_SwitchesTable()
        {
            Strings.SetLanguage(Language.Italian);
            Assert.Equal(Language.Italian, Strings.GetLanguage());
            string it = Strings.Error;
            Strings.SetLanguage(Language.English);
            Assert.NotEqual(it, Strings.Error);
        }
    }
}
