/*
 * Unit tests for CImpiccato that use Scrivi and Leggi to set up and read the word, language and
 * record files the class works with. Each word file holds a single word, so the drawn word and
 * every expected mask are known in advance.
 */
namespace VCSImpiccato.Tests
{
    using Xunit;

    public class CImpiccatoTests : CartellaDiLavoro
    {
        /// <summary>
        /// lingua is left unset here, so Parole.txt is the file read, the same as with an unknown
        /// code.
        /// </summary>
        static CImpiccato Partita(string parola)
        {
            Scrivi("Parole.txt", parola);
            CImpiccato Impiccato = new CImpiccato();
            Impiccato.CaricaParole();
            Impiccato.EstraiParola();
            return Impiccato;
        }

        [Fact]
        public void Maschera_MostraPrimaEUltimaLettera_UnaLetteraSiScopreOppureTogliUnaVita()
        {
            CImpiccato Impiccato = Partita("gatto");
            Assert.Equal("g---o", Impiccato.ParolaNascosta);
            // Both t's of "gatto" are revealed at once, and a correct guess keeps all six lives.
            Impiccato.ImpostaParolaNascosta("t");
            Assert.Equal("g-tto", Impiccato.ParolaNascosta);
            Assert.Equal(6, Impiccato.nVite);
            Impiccato.ImpostaParolaNascosta("z");
            Assert.Equal(5, Impiccato.nVite);
            // A letter already shown, or one found only in the first and last places that are
            // always visible, counts as a miss.
            Impiccato.ImpostaParolaNascosta("t"); // gia' scoperta
            Assert.Equal(4, Impiccato.nVite);
            Impiccato.ImpostaParolaNascosta("g"); // solo agli estremi
            Assert.Equal("g-tto", Impiccato.ParolaNascosta);
            Assert.Equal(3, Impiccato.nVite);
        }

        [Theory]
        [InlineData("ita", "casa")]
        [InlineData("ing", "house")]
        [InlineData("fr", "maison")]
        [InlineData("sp", "casita")]
        [InlineData("de", "casa")]
        public void CaricaParole_LeggeIlFileDellaLingua(string lingua, string attesa)
        {
            Scrivi("Parole.txt", "casa");
            Scrivi("Words.txt", "house");
            Scrivi("Mot.txt", "maison");
            Scrivi("Palabra.txt", "casita");
            CImpiccato Impiccato = new CImpiccato();
            // ita, ing, fr and sp read Parole.txt, Words.txt, Mot.txt and Palabra.txt, while "de"
            // falls back to Parole.txt.
            Impiccato.lingua = lingua;
            Impiccato.CaricaParole();
            Impiccato.EstraiParola();
            Assert.Equal(attesa, Impiccato.Parola);
        }

        [Fact]
        public void RegistraRecord_SoloPerUnPunteggioPiuAlto()
        {
            CImpiccato Impiccato = new CImpiccato();
            Impiccato.Punteggio = 50;
            Assert.False(Impiccato.RegistraRecord()); // Record.txt manca
            Scrivi("Record.txt", "50");
            // A score equal to the stored record is not a new record, and only a strictly higher
            // one is written.
            Assert.False(Impiccato.RegistraRecord());
            Impiccato.Punteggio = 51;
            Assert.True(Impiccato.RegistraRecord());
            Assert.Equal("51", Leggi("Record.txt"));
        }

        [Theory]
        [InlineData("ita", 30, 96)]
        [InlineData("ita", 10, 48)]
        [InlineData("ing", 10, 1920)]
        [InlineData("fr", 30, 4608)]
        public void CalcolaPunteggio_SecondoLinguaETempo(string lingua, int tempo, int atteso)
        {
            // The word is fixed, so these rows pin the score for each language and time left: with
            // ita, 30 seconds gives 96 and 10 gives 48.
            CImpiccato Impiccato = new CImpiccato();
            Impiccato.Parola = "casa";
            Impiccato.lingua = lingua;
            Impiccato.tempo = tempo;
            Impiccato.CalcolaPunteggio();
            Assert.Equal(atteso, Impiccato.Punteggio);
        }
    }
}
