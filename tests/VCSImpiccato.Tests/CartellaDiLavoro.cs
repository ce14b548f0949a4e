[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace VCSImpiccato.Tests
{
    using System;
    using System.IO;

    /// <summary>
    /// The program opens its files by relative path, so each test runs in a new empty working
    /// directory and writes there the files it needs.
    /// </summary>
    public abstract class CartellaDiLavoro : IDisposable
    {
        readonly string precedente = Directory.GetCurrentDirectory();

        protected CartellaDiLavoro()
        {
            string cartella = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(cartella);
            Directory.SetCurrentDirectory(cartella);
        }

        protected static void Scrivi(string nomeFile, string testo)
        {
            File.WriteAllText(nomeFile, testo + "\n");
        }

        protected static string Leggi(string nomeFile)
        {
            return File.ReadAllLines(nomeFile)[0];
        }

        public void Dispose()
        {
            string cartella = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(precedente);
            Directory.Delete(cartella, true);
        }
    }
}
