/*
 * Game-over screen that shows the last word and score, blinks its title and plays a song. The
 * caller must set Parola and PunteggioG before the form loads, because Load copies them into
 * labels. Load also reads the language from Lingua.txt, which decides the button caption and the
 * web address opened for the word. Keys R, Esc and M, caught on the form and on every child
 * control, replay, quit or go back to the menu.
 */
namespace VCSImpiccato
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Diagnostics;  //per cercare la parola su web

    public partial class fGameOver : Form
    {
        CImpiccato Impiccato;
        /// <summary>
        /// Read once in Load and in the definition button handler; a later change does not update
        /// the label.
        /// </summary>
        public string Parola;
        public int PunteggioG;
        /// <summary>
        /// Filled from the first line of Lingua.txt in Load; until then it is null, so the button
        /// opens nothing.
        /// </summary>
        string lingua;

        private PictureBox pictureBox1;
        private AxWMPLib.AxWindowsMediaPlayer wmpCanzoneG;
        private Label lblMessaggio;
        private Timer tmrLampeggia;
        private Button cmdClose;
        private Label lblParola;
        private Label label1;
        private Button cmdDefinizione;
        private Label lblP;
        private Label lblPunteggio;
        private Label lblPN;
        public fGameOver()
        {
            InitializeComponent();
            Impiccato = new CImpiccato();
            Impiccato.CaricaParole();
            //Per gestire i comandi da tastiera
            this.KeyDown += new KeyEventHandler(PressioneTastiera);
            // The key handler is attached to each child too, because key events go to the control
            // that has focus, not to the form.
            foreach(Control c in this.Controls)
            {
                c.KeyDown += new KeyEventHandler(PressioneTastiera);
            }
        }

        /// <summary>
        /// The new game runs modally while this form is hidden; this form closes only after that
        /// dialog returns.
        /// </summary>
        private void Rigioca()
        {
            fMain f = new fMain();
            this.Hide();
            f.ShowDialog();
            Close();
        }

        private void Exit()
        {
            if (MessageBox.Show("sicuro di voler uscire dal gioco?", "Exit", MessageBoxButtons.YesNo, MessageBoxIcon.None) == DialogResult.Yes)
            {
                // Ends the whole process at once with exit code 1, skipping normal form closing.
                System.Environment.Exit(1);
            }
        }

        private void Menu()
        {
            if (MessageBox.Show("sicuro di voler tornare al menu?", "Menu", MessageBoxButtons.YesNo, MessageBoxIcon.None) == DialogResult.Yes)
            {
            fIntro f = new fIntro();
            this.Hide();
            f.ShowDialog();
            Close();
            }
        }

        public void PressioneTastiera(object sender, KeyEventArgs e) //Per rigiocare, uscire o tornare al menu tramite la tastiera
        {
            switch (e.KeyCode)
            {
                case Keys.R : Rigioca(); break;
                case Keys.Escape : Exit(); break;
                case Keys.M : Menu(); break;
                default : return;
            }
        }

            private void fGameOver_Load(object sender, EventArgs e)
            {
                wmpCanzoneG.URL = "canzoneG.mp3"; //Per la canzone
                wmpCanzoneG.settings.volume = 15;
                lblP.Text = Parola;
                lblPN.Text = PunteggioG.ToString();
                // A missing Lingua.txt throws here, after the song and labels are already set.
                StreamReader sr = new StreamReader("Lingua.txt");
                lingua = sr.ReadLine();
                if (lingua == "ita") cmdDefinizione.Text = "Cerca Definizione";
                else cmdDefinizione.Text = "Cerca Traduzione";
                sr.Close();
            }

            /// <summary>
            /// Runs every 25 ms as set in the designer, so the title blinks by switching visibility
            /// on each tick.
            /// </summary>
            private void tmrLampeggia_Tick(object sender, EventArgs e)
            {
                if (lblMessaggio.Visible == true)
                {
                    lblMessaggio.Visible = false;
                }
                else
                {
                    lblMessaggio.Visible = true;
                }
            }

            private void cmdClose_Click(object sender, EventArgs e)
            {
                if(MessageBox.Show("sicuro di voler uscire dal gioco?","Exit",MessageBoxButtons.YesNo, MessageBoxIcon.None) == DialogResult.Yes)
                {
                    System.Environment.Exit(1);
                }
            }

            private void cmdDefinizione_Click(object sender, EventArgs e)
            {
                // The word is escaped so that spaces or symbols stay part of the query; a null
                // word becomes an empty query.
                string parolaCodificata = Uri.EscapeDataString(Parola ?? "");
                // Italian opens a definition search and the other languages open a translation
                // into Italian; any other language value does nothing.
                if (lingua == "ita") Process.Start("http://google.com/search?q=definizione:" + parolaCodificata);
                else if (lingua == "ing") Process.Start("http://translate.google.com/#en/it/" + parolaCodificata);
                else if (lingua == "fr") Process.Start("https://translate.google.com/#fr/it/" + parolaCodificata);
                else if (lingua == "sp") Process.Start("https://translate.google.com/#auto/it/" + parolaCodificata);
            }
        }

    }
