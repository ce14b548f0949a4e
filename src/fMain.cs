/*
 * Game form that reads the language from Lingua.txt and has CImpiccato load and draw a word. It
 * shows the mask, the lives and the seconds left. Each letter typed and each timer tick changes
 * that state, refreshes the labels and then checks whether the game is over.
 */
namespace VCSImpiccato
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class fMain : Form
    {
        CImpiccato Impiccato;

        private Label lblParolaNascosta;
        private Label lblVite;
        private Label lblTempo;
        private Timer tmrTempo;
        public fMain()
        {
            InitializeComponent();
            Impiccato = new CImpiccato();
            // lingua must be set before CaricaParole, which picks the word file from it, and
            // EstraiParola needs the words already loaded.
            StreamReader sr = new StreamReader("Lingua.txt"); //La lingua scelta nel menu
            Impiccato.lingua = sr.ReadLine();
            sr.Close();
            Impiccato.CaricaParole();
            Impiccato.EstraiParola();
            AggiornaEtichette();
            //Per gestire le lettere da tastiera
            this.KeyPress += new KeyPressEventHandler(PressioneTastiera);
        }

        private void AggiornaEtichette()
        {
            lblParolaNascosta.Text = Impiccato.ParolaNascosta;
            lblVite.Text = "Vite: " + Impiccato.nVite;
            lblTempo.Text = "Tempo: " + Impiccato.tempo;
        }

        public void PressioneTastiera(object sender, KeyPressEventArgs e) //Per provare una lettera
        {
            // Keys that are not letters are ignored so they cost no life, and lowering the case
            // lets "A" match the lowercase words.
            if (!char.IsLetter(e.KeyChar)) return;
            Impiccato.ImpostaParolaNascosta(char.ToLower(e.KeyChar).ToString());
            AggiornaEtichette();
            ControllaFine();
        }

        private void tmrTempo_Tick(object sender, EventArgs e)
        {
            // The designer sets a 1000 ms interval, so tempo counts the seconds left.
            Impiccato.tempo--;
            AggiornaEtichette();
            ControllaFine();
        }

        /// <summary>
        /// The game ends when the word is guessed or when lives or time run out; only a win gets a
        /// score, so a lost game shows 0.
        /// </summary>
        private void ControllaFine()
        {
            bool vinto = Impiccato.ParolaNascosta == Impiccato.Parola;
            if (!vinto && Impiccato.nVite > 0 && Impiccato.tempo > 0) return;
            // The timer is stopped first because ShowDialog runs its own message loop, and further
            // ticks would call ControllaFine again and open more end forms.
            tmrTempo.Enabled = false;
            if (vinto)
            {
                Impiccato.CalcolaPunteggio();
                if (Impiccato.RegistraRecord()) MessageBox.Show("Nuovo record: " + Impiccato.Punteggio + "!", "Record");
            }
            fGameOver f = new fGameOver();
            f.Parola = Impiccato.Parola;
            f.PunteggioG = Impiccato.Punteggio;
            this.Hide();
            f.ShowDialog();
            Close();
        }
    }
}
