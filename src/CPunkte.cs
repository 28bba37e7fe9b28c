namespace _Gewinnt
{
    /// <summary>
    /// Punktestand und Name des letzten Siegers, für alle Instanzen gemeinsam
    /// </summary>
    public class CPunkte
    {
        private static int punkte1;
        public int Punkte1
        {
            get { return punkte1; }
            set { punkte1 = value; }
        }

        private static int punkte2;
        public int Punkte2
        {
            get { return punkte2; }
            set { punkte2 = value; }
        }

        private static string sieger;
        public string siegname
        {
            get { return sieger; }
            set { sieger = value; }
        }
    }
}
