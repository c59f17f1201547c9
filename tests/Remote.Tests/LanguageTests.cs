/*
 * Clicking a language label on the language page should store its code in the settings and relabel
 * controls that already exist, on both the Setting page and the main window; choosing English
 * afterwards brings the earlier texts back.
 */
using System.Windows.Forms;
using Xunit;

namespace Remote.Tests
{
    public class LanguageTests : MainTest
    {
        [Fact]
        public void ChoosingALanguageRelabelsThePages()
        {
            WND_COMMON_Language language = Field<WND_COMMON_Language>(m_Main, "m_Wnd_Language");
            // The label is fetched once, before any switch, so the asserts below show this same
            // object being relabelled in place.
            Label setup = Find<Label>(Setting, "label_Setup");

            Click(Find<Label>(language, "label_French"));
            Assert.Equal("fr", Properties.Settings.Default.Language);
            Assert.Equal("CONFIGURATION", setup.Text);
            Assert.Equal("RÉGLAGES", Find<Label>(m_Main, "label_Setting").Text);

            Click(Find<Label>(language, "label_Russian"));
            Assert.Equal("НАСТРОЙКИ", Find<Label>(m_Main, "label_Setting").Text);

            Click(Find<Label>(language, "label_English"));
            Assert.Equal("SETUP", setup.Text);
            Assert.Equal("SETTING", Find<Label>(m_Main, "label_Setting").Text);
        }
    }
}
