/*
 * Holds the state of one game and moves it forward: the list of Spieler, whose turn it is, round
 * and year counters, the economic rates and the Markt and Karten objects, all tied to one SpielApp
 * form. NaechsterSpieler advances the turn position, then the round, then the year, and raises
 * Jahresende and Spielende for a later controller step. It always ends with NeuAufbau, which
 * redraws the player table, the market and the year and round labels on the form. Init resets
 * counters and rates for a new game but leaves the player list and player count as they are. The
 * interest methods and ErmittlePreise derive money amounts from the players' holdings and the
 * current rates.
 */
using System.Collections;
using System.Windows.Forms;

namespace Wispi
{
    public class Spieldaten
    {
        /// <summary>
        /// Rounds per year; NaechsterSpieler compares against it and labelRunde shows it as "x von
        /// 10".
        /// </summary>
        private const int runden = 10;
        /// <summary>
        /// Holds Spieler objects that are cast on every read. Code here reads indices 0 to
        /// anzSpieler - 1, so anzSpieler must never exceed the list's Count.
        /// </summary>
        ArrayList formSpieler = new ArrayList();
        /// <summary>
        /// Set independently of formSpieler; it drives the turn wrap, the table row count and every
        /// loop over players.
        /// </summary>
        int anzSpieler;
        int aktSpielerPos;
        bool nurComputer;
        /// <summary>
        /// Default game length in years; the year counter stops here and Spielende is raised
        /// instead.
        /// </summary>
        int spieljahre = 10;
        int aktJahr;
        int aktRunde;
        bool jahresende;
        bool spielende;

        Markt formMarkt;
        Karten formKarten;

        /// <summary>
        /// Percentages and prices, restored to base values by WiSoInit; Sparzins and Kreditzins
        /// feed the two interest methods.
        /// </summary>
        int wiSoSparzins;
        int wiSoKreditzins;
        int wiSoMaschinenPreis;
        int wiSoRohstoffpreis;
        int wiSoKonsum;
        /// <summary>
        /// Base wage per worker and good; there is only a getter, so it stays at 150.
        /// </summary>
        int lohn = 150;
        /// <summary>
        /// Stays 0 until ErmittlePreise first runs, and is recomputed from scratch on each call.
        /// </summary>
        int lohnGesamt;
        SpielApp form;

        /// <summary>
        /// Order matters: Markt and Karten receive the form, and Init uses formMarkt, formKarten
        /// and form.panelWiSo, so calling it earlier would fail on null references.
        /// </summary>
        public Spieldaten(SpielApp Form)
        {
            form = Form;
            formMarkt = new Markt(form);
            formKarten = new Karten(form);
            Init();
        }

        /// <summary>
        /// Returns the live list itself, so callers that add or sort through it change the game's
        /// own state.
        /// </summary>
        public ArrayList FormSpieler
        {
            get { return formSpieler; }
        }

        public int AnzSpieler
        {
            get { return anzSpieler; }
            set { anzSpieler = value; }
        }

        public int AktSpielerPos
        {
            get { return aktSpielerPos; }
        }

        public bool NurComputer
        {
            get { return nurComputer; }
            set { nurComputer = value; }
        }

        public int Spieljahre
        {
            get { return spieljahre; }
            set { spieljahre = value; }
        }

        public int AktJahr
        {
            get { return aktJahr; }
        }

        public int AktRunde
        {
            get { return aktRunde; }
        }

        public bool Jahresende
        {
            get { return jahresende; }
            set { jahresende = value; }
        }

        public bool Spielende
        {
            get { return spielende; }
            set { spielende = value; }
        }

        public Markt FormMarkt
        {
            get { return formMarkt; }
        }

        public Karten FormKarten
        {
            get { return formKarten; }
        }

        public int WiSoSparzins
        {
            get { return wiSoSparzins; }
            set { wiSoSparzins = value; }
        }

        public int WiSoKreditzins
        {
            get { return wiSoKreditzins; }
            set { wiSoKreditzins = value; }
        }

        public int WiSoMaschinenPreis
        {
            get { return wiSoMaschinenPreis; }
            set { wiSoMaschinenPreis = value; }
        }

        public int WiSoRohstoffpreis
        {
            get { return wiSoRohstoffpreis; }
            set { wiSoRohstoffpreis = value; }
        }

        public int WiSoKonsum
        {
            get { return wiSoKonsum; }
            set { wiSoKonsum = value; }
        }

        public int Lohn
        {
            get { return lohn; }
        }

        public int LohnGesamt
        {
            get { return lohnGesamt; }
        }

        public int Height
        {
            // Header row and one row per player, 20 px each, with a 3 px border around every row:
            // 3 players give 95 px.
            get { return (anzSpieler + 1) * (20 + 3) + 3; }
        }

        /// <summary>
        /// Reset the rates to their start values so that a previous game's settings don't carry
        /// over.
        /// </summary>
        public void WiSoInit()
        {
            wiSoSparzins = 10;
            wiSoKreditzins = 15;
            wiSoMaschinenPreis = 5000;
            wiSoRohstoffpreis = 100;
            wiSoKonsum = 0;
        }

        /// <summary>
        /// Restarts the counters at year 1, round 1 with the first player. It sets 45 market
        /// points, reshuffles the deck and hides the WiSo panel to match the reset rates;
        /// lohnGesamt and the players are not touched.
        /// </summary>
        public void Init()
        {
            aktJahr = 1;
            aktRunde = 1;
            aktSpielerPos = 0;
            jahresende = false;
            spielende = false;
            formMarkt.Punkte = 45;
            formKarten.Mischen();
            WiSoInit();
            form.panelWiSo.Hide();
        }

        /// <summary>
        /// With 3 players, position 2 wraps to 0 and the round goes up. In round 10 of year 1 out
        /// of 10, Jahresende is set and year 2 starts at round 1. In round 10 of the last year,
        /// Spielende is set and the year and round counters stay as they are. With anzSpieler 0 the
        /// position wraps on every call.
        /// </summary>
        public void NaechsterSpieler()
        {
            aktSpielerPos++;
            if (aktSpielerPos > anzSpieler - 1)
            {
                aktSpielerPos = 0;
                if (aktRunde < runden)
                {
                    aktRunde++;
                }
                else
                {
                    // The year-end settlement runs on the next controller step; after the last
                    // year the game ends there.
                    jahresende = true;
                    if (aktJahr < spieljahre)
                    {
                        aktJahr++;
                        aktRunde = 1;
                    }
                    else
                    {
                        spielende = true;
                    }
                }
            }
            // Redraws on every call, even mid-round, so the table shows the new turn position and
            // counters at once.
            NeuAufbau();
        }

        /// <summary>
        /// Only lohnGesamt is computed. An educated worker earns 1.5 times the wage: with one
        /// worker at Bildung 3 and one at 0, the total is 225 + 150 = 375. The player who is
        /// producing is counted as well if he owns no machine.
        /// </summary>
        public void ErmittlePreise()
        {
            // Wages for one good: every player without machines is a worker and gets his wage.
            lohnGesamt = 0;
            for (int i = 0; i < anzSpieler; i++)
            {
                Spieler sp = (Spieler)formSpieler[i];
                if (sp.Maschinen == 0)
                {
                    if (sp.Bildung > 2)
                        lohnGesamt += (int)(lohn * 1.5M);
                    else
                        lohnGesamt += lohn;
                }
            }
        }

        /// <summary>
        /// Each bond is worth 2500; 2 bonds at 10 % give 2 * 2500 * 10 / 100 = 500. Multiplying
        /// before dividing keeps integer truncation to the last step.
        /// </summary>
        public int GetErtragszinsen(int pos)
        {
            return ((Spieler)formSpieler[pos]).Sparbriefe * 2500 * wiSoSparzins / 100;
        }

        /// <summary>
        /// Each credit is 1000; 1 credit at 15 % gives 150.
        /// </summary>
        public int GetSchuldzinsen(int pos)
        {
            return ((Spieler)formSpieler[pos]).Kredite * 1000 * wiSoKreditzins / 100;
        }

        /// <summary>
        /// Finds the table by name across all nested controls; if no control named tableSpieler
        /// exists, indexing [0] throws. Row 0 is the header and rows 1 to anzSpieler belong to the
        /// players.
        /// </summary>
        public void NeuAufbau()
        {
            Control[] cntrls = form.Controls.Find("tableSpieler", true);
            TableLayoutPanel tableSpieler = (TableLayoutPanel)cntrls[0];

            // Rows left from an earlier game with more players go.
            for (int i = tableSpieler.Controls.Count - 1; i >= 0; i--)
            {
                Control cntrl = tableSpieler.Controls[i];
                if (tableSpieler.GetRow(cntrl) > anzSpieler)
                {
                    tableSpieler.Controls.Remove(cntrl);
                    cntrl.Dispose();
                }
            }
            // Row styles are only ever added, never removed, each 20 px high to match the Height
            // formula.
            while (tableSpieler.RowStyles.Count < anzSpieler + 1)
            {
                tableSpieler.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            }
            tableSpieler.RowCount = anzSpieler + 1;
            // Height here is this class's own property, not a control's, since Spieldaten is no
            // Control.
            tableSpieler.Height = Height;

            // Each player and then the market rebuild their own cells after the table has the
            // right number of rows.
            for (int i = 0; i < anzSpieler; i++)
            {
                ((Spieler)formSpieler[i]).NeuAufbau();
            }
            formMarkt.NeuAufbau();

            // Both labels are looked up by name on every call and show "current von total".
            form.Controls.Find("labelJahr", true)[0].Text = aktJahr.ToString() + " von " + spieljahre.ToString();
            form.Controls.Find("labelRunde", true)[0].Text = aktRunde.ToString() + " von " + runden.ToString();
        }
    }
}
