using System.IO;
using BRITETO.Printer;
using Xunit;

namespace BRITETO.PrinterSetting.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void TheWindowMadeAsMainMakesItHasItsLanguageLoaded()
        {
            // Creating the window by itself is expected to load the en-US resources.
            using (new Window())
            {
                Assert.True(GlobalLangVar.LangDllHLoadIs);
                Assert.EndsWith(Path.Combine("en-US", "PrinterSetting.resources.dll"), GlobalLangVar.LangDllFile);
                Assert.True(File.Exists(GlobalLangVar.LangDllFile));
                Assert.NotEqual("", GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
                Assert.Equal("RTS_CTS", GlobalLangVar.SLang_Handshaking_CTS);
            }
        }

        [Fact]
        public void ACultureWithoutItsDllLeavesTheTextsAsTheyWere()
        {
            GlobalLangVar.LoadLanguage("en-US");
            string before = GlobalLangVar.SCmn_ResourceMine_SettingsFailure;
            try
            {
                // A culture without its resource dll must leave every text as it was. The finally
                // block restores en-US for the other tests.
                GlobalLangVar.LoadLanguage("fr-FR");
                Assert.False(GlobalLangVar.LangDllHLoadIs);
                Assert.Equal(before, GlobalLangVar.SCmn_ResourceMine_SettingsFailure);
            }
            finally
            {
                GlobalLangVar.LoadLanguage("en-US");
            }
        }
    }
}
