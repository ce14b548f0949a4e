/*
 * Holds the state of one hangman round: the secret word, its masked form, the remaining lives, the
 * language and the score. CaricaParole must run first to fill the word list from a file chosen by
 * lingua. EstraiParola then picks a word and builds a mask that shows only its first and last
 * letters. Each ImpostaParolaNascosta call reveals matching hidden letters or costs a life.
 * CalcolaPunteggio turns the lives left, word length, language and tempo into a score, which
 * RegistraRecord compares with the one stored in Record.txt.
 */
namespace VCSImpiccato
{
    using System;
    using System.IO;
    using System.Collections.Generic;

    public class CImpiccato
    {
       
        public string Parola;
        /// <summary>
        /// Same length as Parola, with '-' at each still-hidden inner position; the first and last
        /// characters are always shown.
        /// </summary>
        public string ParolaNascosta;
        /// <summary>
        /// Starts at 6 and drops by one for each guess that reveals nothing.
        /// </summary>
        public int nVite;
        /// <summary>
        /// Expected values are "ita", "ing", "fr" and "sp"; any other value falls back to the
        /// Italian file and scoring.
        /// </summary>
        public string lingua;
        public int Punteggio;
        /// <summary>
        /// Set by the caller; CalcolaPunteggio only checks whether it is at least 20.
        /// </summary>
        public int tempo;

        /// <summary>
        /// Stays null until CaricaParole runs, so EstraiParola depends on that call.
        /// </summary>
        private List<string> listaParole;
        
        /// <summary>
        /// Starts with Italian, a score of 0 and tempo 30; no words are loaded yet.
        /// </summary>
        public CImpiccato()
        {
            InizializzaGioco();
            lingua = "ita";
            Punteggio = 0;
            tempo = 30;
        }

        public void CaricaParole() //Questa è la procedura per caricare da file le parole
        {
            listaParole = new List<string>();
            StreamReader sr;
            string NomeFile = "";
            switch (lingua)
            {
                case "ita":
                    NomeFile = "Parole.txt";
                    break;
                case "ing":
                    NomeFile = "Words.txt";
                    break;
                case "fr":
                    NomeFile = "Mot.txt";
                    break;
                case "sp":
                    NomeFile = "Palabra.txt";
                    break;
                default:
                    NomeFile = "Parole.txt";
                    break;
            }
            // The file name is relative, so it is looked up in the process working directory; each
            // line becomes one word, empty lines included.
            sr = new StreamReader(NomeFile);
            string sParola = sr.ReadLine();
            while (sParola != null) //Per caricare le parole da file
            {
                listaParole.Add(sParola);
                sParola = sr.ReadLine();
            }
            sr.Close();
        }

        private void InizializzaGioco() //Per rendere la parola vuota e resettare le vite
        {
            Parola = "";
            ParolaNascosta = "";
            nVite = 6;
        }

        public void EstraiParola() //Per estrarre la parola in modo casuale
        {      
            InizializzaGioco();
            int x;
            Random GeneratoreCasuale = new Random();
            // Next(Count) gives an index from 0 to Count-1; an empty list makes the indexing below
            // throw.
            x = GeneratoreCasuale.Next(listaParole.Count);
            Parola = listaParole[x];
            InizializzaParolaNascosta();
        }
        
        /// <summary>
        /// Appends to ParolaNascosta, so it relies on InizializzaGioco having emptied it first;
        /// "casa" becomes "c--a".
        /// </summary>
        private void InizializzaParolaNascosta()
        {
            int i;
            int ln = Parola.Length;
            ParolaNascosta += Parola[0].ToString(); //Copia il primo e ultimo carattere di Parola in ParolaNascosta
            for (i = 1; i < ln - 1; i++)
            {
                ParolaNascosta += "-"; //Inizializza rimanenti spazi di ParolaNascosta con -
            }
            ParolaNascosta += Parola[ln - 1].ToString();
        }

        /// <summary>
        /// First multiplies lives by word length with a language factor (1, 10, 12 or 12), then
        /// applies a time step.
        /// </summary>
        public void CalcolaPunteggio()
        {
            switch (lingua)
            {
                case "ita":
                    Punteggio = nVite * Parola.Length;
                    break;
                case "ing":
                    Punteggio = nVite * Parola.Length * 10;
                    break;
                case "fr":
                    Punteggio = nVite * Parola.Length * 12;
                    break;
                case "sp":
                    Punteggio = nVite * Parola.Length * 12;
                    break;
                default:
                    Punteggio = nVite * Parola.Length;
                    break;
            }
            // Italian recomputes from scratch (4x or 2x), while other languages scale the first
            // result by 16 or 8. For example, "ing", 3 lives, 5 letters and tempo 25 give
            // 3*5*10=150, then 2400; "ita" with tempo 10 gives 2*3*5=30.
            if(tempo >= 20 && lingua == "ita")
            {
               Punteggio = (4*nVite)*Parola.Length;
            }
            else if (tempo >= 20) { Punteggio = 16*Punteggio; }
            else if (tempo <= 20 && lingua == "ita")
            {
                Punteggio = (2*nVite)*Parola.Length;
            }
            else { Punteggio = 8*Punteggio; }
        }

        /// <summary>
        /// Returns true only when the score is strictly higher than the stored one, and then
        /// overwrites the file.
        /// </summary>
        public bool RegistraRecord()
        {
            bool ret = false;

            try
            {
                StreamReader sr = new StreamReader("Record.txt");
                string sRecord = sr.ReadLine();
                sr.Close();
                int Record = int.Parse(sRecord);
                if (Record < Punteggio)
                {
                    ret = true;
                    StreamWriter sw = new StreamWriter("Record.txt");
                    sw.WriteLine(Punteggio);
                    sw.Close();
                }
            }
            catch { ret = false; }
            // A missing or unreadable file or a non-numeric first line lands in the catch and
            // counts as no record.
            return ret;
        }

        /// <summary>
        /// Overwrites Record.txt with 0, creating it if needed, so later scores above 0 count as
        /// records.
        /// </summary>
        public void AzzeraRecord()
        {
            StreamWriter sw = new StreamWriter("Record.txt");
            sw.WriteLine(0);
            sw.Close();
        }

        /// <summary>
        /// Rebuilds the mask from its previous value. Example: Parola "casa", mask "c--a", lettera
        /// "a" gives "ca-a" and keeps the lives.
        /// </summary>
        public void ImpostaParolaNascosta(string lettera)
        {
            int i;
            string s;
            bool Trovato = false;
            s = ParolaNascosta;
            ParolaNascosta = "";
            ParolaNascosta += Parola[0].ToString();

            for (i = 1; i < Parola.Length - 1; i++)
            {
                // Only hidden positions are tested, so a letter that is already shown or sits at
                // either end matches nothing and costs a life; the string comparison is
                // case-sensitive.
                if (s[i] == '-')
                {
                    if (Parola[i].ToString() == lettera)
                    {
                        ParolaNascosta += Parola[i].ToString();
                        Trovato = true;
                    }
                    else
                    {
                        ParolaNascosta += "-";
                    }
                }
                else
                {
                    ParolaNascosta += s[i].ToString();
                }
            }
            ParolaNascosta += Parola[Parola.Length - 1].ToString();
            if (Trovato == false)
            {
                nVite--;
            }

        }   

    }
}
