/*
 * Form tests that write Lingua.txt and the word files, build each form and find its controls by
 * Name through Controls, so renaming a control breaks them. Show raises Load, which is where
 * fIntro reads the saved language.
 */
namespace VCSImpiccato.Tests
{
    using System.Windows.Forms;
    using Xunit;

    public class FormTests : CartellaDiLavoro
    {
        [Theory]
        [InlineData("ita", "Cerca Definizione")]
        [InlineData("ing", "Cerca Traduzione")]
        public void fGameOver_MostraParolaEPunteggio_EIlPulsanteSecondoLaLingua(string lingua, string testo)
        {
            // Parola and PunteggioG are set before Show, and the test expects lblP and lblPN to
            // show them once the form is shown.
            Scrivi("Parole.txt", "casa");
            Scrivi("Lingua.txt", lingua);
            using (fGameOver f = new fGameOver())
            {
                f.Parola = "casa";
                f.PunteggioG = 48;
                f.Show();
                Assert.Equal("casa", f.Controls["lblP"].Text);
                Assert.Equal("48", f.Controls["lblPN"].Text);
                Assert.Equal(testo, f.Controls["cmdDefinizione"].Text);
            }
        }

        [Fact]
        public void fMain_UnaLetteraGiustaSiScopre_UnaSbagliataCostaUnaVita()
        {
            // With "ing" the constructor reads Words.txt, so "casa" is already masked as "c--a"
            // without calling Show.
            Scrivi("Lingua.txt", "ing");
            Scrivi("Words.txt", "casa");
            using (fMain f = new fMain())
            {
                Assert.Equal("c--a", f.Controls["lblParolaNascosta"].Text);
                // The handler is public, so keys are sent to it directly: 'a' fills the middle a
                // and keeps 6 lives, and 'z' costs one.
                f.PressioneTastiera(f, new KeyPressEventArgs('a'));
                Assert.Equal("ca-a", f.Controls["lblParolaNascosta"].Text);
                Assert.Equal("Vite: 6", f.Controls["lblVite"].Text);
                f.PressioneTastiera(f, new KeyPressEventArgs('z'));
                Assert.Equal("ca-a", f.Controls["lblParolaNascosta"].Text);
                Assert.Equal("Vite: 5", f.Controls["lblVite"].Text);
            }
        }

        [Fact]
        public void fIntro_MostraLaLinguaSalvata_ELaSceltaLaScriveInLinguaTxt()
        {
            Scrivi("Lingua.txt", "sp");
            using (fIntro f = new fIntro())
            {
                f.Show();
                ComboBox cmbLingua = (ComboBox)f.Controls["cmbLingua"];
                Assert.Equal("Español", cmbLingua.Text);
                // Index 2 is Français, and the change handler writes its code "fr" at once.
                cmbLingua.SelectedIndex = 2;
                Assert.Equal("fr", Leggi("Lingua.txt"));
            }
        }

        [Fact]
        public void fIntro_AzzeraRecord_LasciaRecordAZero()
        {
            // Lingua.txt is needed because Show runs fIntro_Load, which reads it.
            Scrivi("Lingua.txt", "ita");
            Scrivi("Record.txt", "120");
            using (fIntro f = new fIntro())
            {
                f.Show();
                ((Button)f.Controls["cmdAzzera"]).PerformClick();
                Assert.Equal("0", Leggi("Record.txt"));
            }
        }
    }
}
