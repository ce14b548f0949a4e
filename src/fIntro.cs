/*
 * Menu form that stores the chosen language as a short code in Lingua.txt, reading it on load and
 * writing it back on every change, and that starts the game or clears the saved record.
 */
namespace VCSImpiccato
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class fIntro : Form
    {
        string[] Lingue = { "ita", "ing", "fr", "sp" }; //Nello stesso ordine delle voci di cmbLingua

        private Label lblTitolo;
        private ComboBox cmbLingua;
        private Button cmdGioca;
        private Button cmdAzzera;
        public fIntro()
        {
            InitializeComponent();
        }

        private void fIntro_Load(object sender, EventArgs e)
        {
            StreamReader sr = new StreamReader("Lingua.txt");
            string lingua = sr.ReadLine();
            sr.Close();
            // Setting the index raises cmbLingua_SelectedIndexChanged, so the code just read is
            // written back at once; "sp" selects index 3, Español.
            cmbLingua.SelectedIndex = Array.IndexOf(Lingue, lingua);
        }

        private void cmbLingua_SelectedIndexChanged(object sender, EventArgs e) //Per salvare la lingua scelta
        {
            StreamWriter sw = new StreamWriter("Lingua.txt");
            sw.WriteLine(Lingue[cmbLingua.SelectedIndex]);
            sw.Close();
        }

        private void cmdGioca_Click(object sender, EventArgs e)
        {
            fMain f = new fMain();
            this.Hide();
            f.ShowDialog();
            // ShowDialog blocks until the game form closes, and closing the form passed to
            // Application.Run then ends the application.
            Close();
        }

        private void cmdAzzera_Click(object sender, EventArgs e)
        {
            CImpiccato Impiccato = new CImpiccato();
            Impiccato.AzzeraRecord();
        }
    }
}
