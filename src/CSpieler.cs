/*
 * Keeps the two player names in static fields, so every instance reads and writes the same pair;
 * the start button writes them through a throwaway instance.
 */
namespace _Gewinnt
{
    /// <summary>
    /// Spielernamen, für alle Instanzen gemeinsam
    /// </summary>
    public class CSpieler
    {
        private static string spielername1;
        public string Spielername1
        {
            get { return spielername1; }
            set { spielername1 = value; }
        }

        private static string spielername2;
        public string Spielername2
        {
            get { return spielername2; }
            set { spielername2 = value; }
        }
    }
}
