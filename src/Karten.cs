/*
 * Keeps ten distinct card values in a fixed order. Mischen fills that order and ZieheKarte hands
 * the values out one by one, reshuffling once the last slot is drawn. AktKarte repeats the latest
 * draw, and the constructor shuffles so a deck is ready at once.
 */
using System.Windows.Forms;

namespace Wispi
{
    public class Karten
    {
        private const int stapel = 10;
        int zaehler;
        int[] karte = new int[stapel];
        SpielApp form;

        int aktKarte;

        public Karten(SpielApp Form)
        {
            form = Form;
            Mischen();
        }

        public void Mischen()
        {
            // erste Zahl zufällig bestimmen,
            // die Folgezahlen so lange suchen bis sie vom 
            // Zufall gefunden wird der noch nicht gezogen wurde
            karte[0] = form.r.Next(0, stapel) + 1;
            // Each later slot is redrawn until it differs from every earlier slot, so the filled
            // array never holds a duplicate.
            for (int posKarte = 1; posKarte <= (stapel - 1); posKarte++)
            {
                bool wiederholen = false;
                do
                {
                    wiederholen = false;
                    karte[posKarte] = form.r.Next(0, stapel) + 1;
                    for (int i = 0; i <= posKarte - 1; i++)
                    {
                        if (karte[i] == karte[posKarte])
                        {
                            wiederholen = true;
                            break;
                        }
                    }
                } while (wiederholen);
            }
            zaehler = 0;
        }

        public int ZieheKarte()
        {
            int zugezogene_karte = karte[zaehler];
            aktKarte = zugezogene_karte;

            // The tenth draw reads slot 9 first, then reshuffles instead of advancing, so the next
            // draw reads slot 0 of a new order.
            if (zaehler < stapel - 1)
            {
                zaehler++;
            }
            else
            {
                Mischen();
            }

            return zugezogene_karte;
        }

        public int AktKarte
        {
            get { return aktKarte; }
        }
    }
}
