/*
 * NUnit tests that drive the real main window through the SpielTest helpers. Starten answers the
 * new-game dialog, Zug runs one controller step with fixed draws, and Klick presses buttons;
 * assertions then read Spieler fields, Spieldaten values and label texts. Most tests set Spieler
 * fields directly before a step to build the situation they check. Modal windows such as the
 * new-game dialog, message boxes and the final ranking are answered by timers that must be
 * registered before the call that opens them.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Wispi.Tests
{
    [TestFixture]
    public class SpielTests : SpielTest
    {
        /// <summary>
        /// Counts the market images actually on screen, so a test can compare the drawing with
        /// Markt.Punkte, one image per point.
        /// </summary>
        int Marktpunkte()
        {
            int sichtbar = 0;
            foreach (Control c in Suche(app, "tableMarkt").Controls)
                if (c is PictureBox && c.Visible && ((PictureBox)c).Image != null)
                    sichtbar++;
            return sichtbar;
        }

        /// <summary>
        /// Player 0 is human and player 1 a computer. The test expects the market to start with the
        /// 45 points set by Init.
        /// </summary>
        [Test]
        public void StartUndKonsumEinesMenschen()
        {
            Starten(10, true, false);
            Assert.IsTrue(app.Visible);
            Assert.IsFalse(app.WarteAufUser);
            Assert.AreEqual(45, Marktpunkte());

            // At 37 points, draw 1 leads to consumption at 100: money goes from 10000 to 9900, the
            // market drops one point and the turn passes to position 1.
            app.FormSpieldaten.FormMarkt.Punkte = 37;
            Zug(1);
            Assert.IsTrue(Sichtbar("groupKonsum"));
            Assert.AreEqual("Preis: 100,- EUR", Text("labelKonsumPreis"));
            Assert.IsTrue(app.WarteAufUser);
            Klick("buttonKonsumWeiter");
            Assert.AreEqual(9900, Sp(0).Geld);
            Assert.AreEqual(36, app.FormSpieldaten.FormMarkt.Punkte);
            Assert.AreEqual(36, Marktpunkte());
            Assert.AreEqual(1, app.FormSpieldaten.AktSpielerPos);
            Assert.IsFalse(app.WarteAufUser);
        }

        /// <summary>
        /// The 400 ms delay lets the answer come only after the window is shown. The test checks
        /// that the game waits while the dialog is open, and that cancelling leaves no players and
        /// no current player.
        /// </summary>
        [Test]
        public void WaehrendDesDialogsLaeuftNichts()
        {
            app = new SpielApp();
            bool warteteImDialog = false;
            Beantworten(typeof(SpielNeuDialog), delegate(Form d)
            {
                warteteImDialog = app.WarteAufUser;
                Klick(d, "buttonAbbrechen");
            }, 400);
            app.Show();
            Assert.IsTrue(warteteImDialog);
            Assert.IsNull(app.AktSpieler);
            Assert.AreEqual(0, app.FormSpieldaten.FormSpieler.Count);
        }

        /// <summary>
        /// Checks that rows up to the chosen count are enabled, and that a radio button replaces a
        /// default name with "Spieler n" or "Computer n" but keeps a typed name.
        /// </summary>
        [Test]
        public void NeuesSpielDialog()
        {
            app = new SpielApp();
            bool offenBeiLeeremNamen = false;
            Beantworten(typeof(SpielNeuDialog), delegate(Form d)
            {
                ((NumericUpDown)Suche(d, "numericAnzahlSpieler")).Value = 4;
                Assert.IsTrue(Suche(d, "textSpieler4").Enabled);
                Assert.IsTrue(Suche(d, "radioMensch4").Enabled);
                Assert.IsFalse(Suche(d, "textSpieler5").Enabled);
                Assert.IsFalse(Suche(d, "radioComputer5").Enabled);

                ((RadioButton)Suche(d, "radioMensch2")).Checked = true;
                Assert.AreEqual("Spieler 2", Suche(d, "textSpieler2").Text);
                ((RadioButton)Suche(d, "radioComputer1")).Checked = true;
                Assert.AreEqual("Computer 1", Suche(d, "textSpieler1").Text);
                Suche(d, "textSpieler3").Text = "Anna";
                ((RadioButton)Suche(d, "radioMensch3")).Checked = true;
                Assert.AreEqual("Anna", Suche(d, "textSpieler3").Text);
                ((NumericUpDown)Suche(d, "numericSpieldauer")).Value = 3;

                // An empty name must keep the dialog open and create no players; the second click
                // with a name succeeds.
                Suche(d, "textSpieler4").Text = "";
                Klick(d, "buttonSpielStarten");
                offenBeiLeeremNamen = d.Visible && app.FormSpieldaten.FormSpieler.Count == 0;
                Suche(d, "textSpieler4").Text = "Bert";
                Klick(d, "buttonSpielStarten");
            });
            app.Show();

            Assert.IsTrue(offenBeiLeeremNamen);
            Assert.AreEqual(4, app.FormSpieldaten.AnzSpieler);
            Assert.AreEqual("Computer 1", Sp(0).Name);
            Assert.IsFalse(Sp(0).IsMenschlich);
            Assert.AreEqual("Spieler 2", Sp(1).Name);
            Assert.IsTrue(Sp(1).IsMenschlich);
            Assert.AreEqual("Anna", Sp(2).Name);
            Assert.AreEqual("Bert", Sp(3).Name);
            // Row 4's radio button was never changed, so Bert is expected to be a computer; one
            // human player means NurComputer is false.
            Assert.IsFalse(Sp(3).IsMenschlich);
            Assert.IsFalse(app.FormSpieldaten.NurComputer);
            Assert.AreEqual(3, app.FormSpieldaten.Spieljahre);
            Assert.AreEqual("1 von 3", Text("labelJahr"));
            Assert.IsFalse(app.WarteAufUser);
        }

        /// <summary>
        /// With the action display turned off, a computer's consumption is expected to finish
        /// within one step, with no panel waiting for a click.
        /// </summary>
        [Test]
        public void KonsumEinesComputersLaeuftVonSelbst()
        {
            Starten(10, false, true);
            app.menuComputeraktionenAnzeigen.Checked = false;
            Zug(1);
            Assert.AreEqual(9900, Sp(0).Geld);
            Assert.AreEqual(44, app.FormSpieldaten.FormMarkt.Punkte);
            Assert.IsFalse(Sichtbar("groupKonsum"));
            Assert.AreEqual(1, app.FormSpieldaten.AktSpielerPos);
            Assert.IsFalse(app.WarteAufUser);
        }

        /// <summary>
        /// One player only, so each completed action is a full round. Three education steps cost
        /// 2100 (10000 to 7900) and show "Diplom" in column 3 of row 1.
        /// </summary>
        [Test]
        public void AktionenBildungMaschineSparbriefeKeine()
        {
            Starten(10, true);
            for (int i = 1; i <= 3; i++)
                Aktion("radioAktionWaehlenBildung");
            Assert.AreEqual(3, Sp(0).Bildung);
            Assert.AreEqual(7900, Sp(0).Geld);
            Assert.AreEqual("Diplom", ((TableLayoutPanel)Suche(app, "tableSpieler")).GetControlFromPosition(3, 1).Text);

            // A machine at the base price of 5000 leaves 3900.
            Aktion("radioAktionWaehlenMaschineKaufen");
            Assert.AreEqual(1, Sp(0).Maschinen);
            Assert.AreEqual(3900, Sp(0).Geld);

            // No fourth step of education: the panel says so and the turn waits.
            Aktion("radioAktionWaehlenBildung");
            Assert.IsTrue(Sichtbar("groupAktionWaehlenZusatzKeineBildung"));
            Assert.IsTrue(app.WarteAufUser);
            Assert.AreEqual(3900, Sp(0).Geld);

            ((RadioButton)Suche(app, "radioAktionWaehlenSparbriefeKaufen")).Checked = true;
            ((NumericUpDown)Suche(app, "numericAktionWaehlenSparbriefeKaufen")).Value = 2;
            // Two bonds would cost 5000, more than the 3900 in hand, so an error box is expected
            // and nothing changes; one bond at 2500 leaves 1400.
            MessageBoxBeantworten();
            Klick("buttonAktionWaehlen");
            Assert.AreEqual("Eingabefehler", Meldungstext);
            Assert.AreEqual(0, Sp(0).Sparbriefe);
            Assert.AreEqual(3900, Sp(0).Geld);
            Assert.IsTrue(app.WarteAufUser);

            ((NumericUpDown)Suche(app, "numericAktionWaehlenSparbriefeKaufen")).Value = 1;
            Klick("buttonAktionWaehlen");
            Assert.AreEqual(1, Sp(0).Sparbriefe);
            Assert.AreEqual(1400, Sp(0).Geld);
            Assert.IsFalse(app.WarteAufUser);

            // Six completed turns (three education steps, machine, bond, no action) lead from
            // round 1 to round 7; the rejected education step does not count.
            Aktion("radioAktionWaehlenKeineAktion");
            Assert.AreEqual(1400, Sp(0).Geld);
            Assert.AreEqual(7, app.FormSpieldaten.AktRunde);
            Assert.IsFalse(Sichtbar("groupAktionWaehlen"));
            Assert.IsFalse(app.WarteAufUser);
        }

        /// <summary>
        /// One turn that picks the asset sale and credit action with the given sub-option and
        /// amount.
        /// </summary>
        void Wertverkauf(string zusatz, int anzahl)
        {
            Zug(5);
            ((RadioButton)Suche(app, "radioAktionWaehlenWertverkaufKredite")).Checked = true;
            ((RadioButton)Suche(app, zusatz)).Checked = true;
            ((NumericUpDown)Suche(app, "numericAktionWaehlenWVKAnzahl")).Value = anzahl;
            Klick("buttonAktionWaehlen");
        }

        [Test]
        public void WertverkaufUndKredite()
        {
            Starten(10, true);
            Sp(0).Sparbriefe = 2;
            Sp(0).Maschinen = 1;

            // Selling one bond brings 2500: 10000 to 12500.
            Wertverkauf("radioAktionWaehlenZusatzSparbriefeVerkaufen", 1);
            Assert.AreEqual(1, Sp(0).Sparbriefe);
            Assert.AreEqual(12500, Sp(0).Geld);

            // 2 TEUR plus 3 TEUR per machine.
            MessageBoxBeantworten();
            // With one machine the limit is 5 credits, so 6 is rejected and 5 adds 5000, reaching
            // 17500.
            Wertverkauf("radioAktionWaehlenZusatzKreditAufnehmen", 6);
            Assert.AreEqual("Eingabefehler", Meldungstext);
            Assert.AreEqual(0, Sp(0).Kredite);
            ((NumericUpDown)Suche(app, "numericAktionWaehlenWVKAnzahl")).Value = 5;
            Klick("buttonAktionWaehlen");
            Assert.AreEqual(5, Sp(0).Kredite);
            Assert.AreEqual(17500, Sp(0).Geld);

            // Selling the machine adds 4000 (21500); repaying 3 credits takes 3000 (18500).
            Wertverkauf("radioAktionWaehlenZusatzMaschinenVerkaufen", 1);
            Assert.AreEqual(0, Sp(0).Maschinen);
            Assert.AreEqual(21500, Sp(0).Geld);

            Wertverkauf("radioAktionWaehlenZusatzKreditZurueckzahlen", 3);
            Assert.AreEqual(2, Sp(0).Kredite);
            Assert.AreEqual(18500, Sp(0).Geld);
            Assert.IsFalse(app.WarteAufUser);
        }

        [Test]
        public void WarenproduktionZahltDieArbeiterUndWarenverkauf()
        {
            // Player 0 owns the machine, so players 1 and 2 are the workers: 225 for the educated
            // one plus 150 gives 375 in wages. With 100 for raw material, each good costs 475.
            Starten(10, true, false, false);
            Sp(0).Maschinen = 1;
            Sp(1).Bildung = 3;

            Zug(5);
            ((RadioButton)Suche(app, "radioAktionWaehlenWarenproduktion")).Checked = true;
            Assert.AreEqual("100", Text("labelWarenproduktionRohstoffkosten"));
            Assert.AreEqual("375", Text("labelWarenproduktionLohnkosten"));
            Assert.AreEqual("475", Text("labelWarenproduktionGesamtkosten"));
            Assert.AreEqual(4m, ((NumericUpDown)Suche(app, "numericAktionWaehlenProduktionAnzahl")).Value);
            Klick("buttonAktionWaehlen");
            // Four goods cost 1900, which leaves 8100. The workers get 4 * 225 = 900 and 4 * 150 =
            // 600. Player 1's money appears in row 2, since the header takes row 0.
            Assert.AreEqual(4, Sp(0).Waren);
            Assert.AreEqual(10000 - 4 * 475, Sp(0).Geld);
            Assert.AreEqual(10900, Sp(1).Geld);
            Assert.AreEqual(10600, Sp(2).Geld);
            Klick("buttonMeldungWeiter");
            TableLayoutPanel tabelle = (TableLayoutPanel)Suche(app, "tableSpieler");
            Assert.AreEqual("10900", tabelle.GetControlFromPosition(1, 2).Text);
            Assert.AreEqual(1, app.FormSpieldaten.AktSpielerPos);

            // The price is read before each good moves the market: 36 points pay 1000, 37 to 39
            // pay 500.
            app.FormSpieldaten.NaechsterSpieler();
            app.FormSpieldaten.NaechsterSpieler();
            app.FormSpieldaten.FormMarkt.Punkte = 36;
            Aktion("radioAktionWaehlenWarenverkauf");
            Assert.AreEqual(0, Sp(0).Waren);
            // One good at 36 points and three at 37 to 39 bring 1000 + 3 * 500 = 2500, and the
            // market climbs one point per good, from 36 to 40.
            Assert.AreEqual(8100 + 2500, Sp(0).Geld);
            Assert.AreEqual(40, app.FormSpieldaten.FormMarkt.Punkte);
        }

        /// <summary>
        /// With two players the Weiter click already moves the turn to position 1, and the extra
        /// NaechsterSpieler brings it back, so every call acts for player 0.
        /// </summary>
        void Computerzug(string meldung)
        {
            Zug(5);
            Assert.AreEqual(Sp(0).Name + meldung, Text("labelMeldung1"));
            Klick("buttonMeldungWeiter");
            app.FormSpieldaten.NaechsterSpieler();
        }

        void Setzen(Spieler sp, int geld, int sparbriefe, int bildung, int maschinen, int waren)
        {
            sp.Geld = geld;
            sp.Sparbriefe = sparbriefe;
            sp.Bildung = bildung;
            sp.Maschinen = maschinen;
            sp.Waren = waren;
        }

        [Test]
        public void RegelnDerComputeraktion()
        {
            Starten(10, false, false);

            // The first computer turn buys a machine for 5000. The next one produces 4 goods at
            // 250 each (100 raw material plus 150 for player 1, the only worker), who earns 600.
            Computerzug(" kauft eine Maschine.");
            Assert.AreEqual(1, Sp(0).Maschinen);
            Assert.AreEqual(5000, Sp(0).Geld);

            Computerzug(" produziert 4 Waren.");
            Assert.AreEqual(4, Sp(0).Waren);
            Assert.AreEqual(5000 - 4 * 250, Sp(0).Geld);
            Assert.AreEqual(10600, Sp(1).Geld);

            // Much stock everywhere and a low market: the computer sells.
            Setzen(Sp(0), 4000, 0, 0, 1, 8);
            Sp(1).Waren = 5;
            app.FormSpieldaten.FormMarkt.Punkte = 16;
            Computerzug(" verkauft 8 Waren.");
            Assert.AreEqual(0, Sp(0).Waren);
            Assert.AreEqual(4000 + 3 * 2000 + 5 * 1500, Sp(0).Geld);
            Assert.AreEqual(24, app.FormSpieldaten.FormMarkt.Punkte);

            // Half the players own machines: no machine, bonds instead, or education while it
            // has bonds.
            Setzen(Sp(0), 10000, 0, 0, 0, 0);
            Sp(1).Maschinen = 1;
            // Three bonds at 2500 leave 2500 of 10000; with one bond already held the computer
            // instead pays 700 for education.
            Computerzug(" kauft 3 Sparbriefe.");
            Assert.AreEqual(3, Sp(0).Sparbriefe);
            Assert.AreEqual(2500, Sp(0).Geld);

            Setzen(Sp(0), 10000, 1, 0, 0, 0);
            Computerzug(" lässt sich weiterbilden.");
            Assert.AreEqual(1, Sp(0).Bildung);
            Assert.AreEqual(9300, Sp(0).Geld);

            // With 500 it takes one credit of 1000; with 1000 it does nothing.
            Setzen(Sp(0), 500, 0, 0, 0, 0);
            Computerzug(" nimmt einen Kredit auf.");
            Assert.AreEqual(1, Sp(0).Kredite);
            Assert.AreEqual(1500, Sp(0).Geld);

            Setzen(Sp(0), 1000, 0, 0, 0, 0);
            Computerzug(" unternimmt keine Aktion.");
            Assert.AreEqual(1000, Sp(0).Geld);
        }

        [Test]
        public void RisikoJaUndNein()
        {
            // Draw 8 leads to the risk card, and the following draws pick its text. Accepting the
            // state's 500 gives 10500.
            Starten(10, true);
            Zug(8, 4, 0);
            Assert.AreEqual("Du bekommst 500,- EUR vom Staat !", Text("labelRisikoAuswahl"));
            Klick("buttonRisikoAuswahlJa");
            Assert.AreEqual(10500, Sp(0).Geld);
            Assert.IsFalse(app.WarteAufUser);

            // "Nein" draws again: 7 and a penalty, doubled on the second pass.
            Zug(8, 4, 0, 6, 3);
            // 10500 minus the 1400 penalty leaves 9100.
            Klick("buttonRisikoAuswahlNein");
            Assert.AreEqual("Du zahlst 1400,- EUR an den Staat !", Text("labelRisikoOk"));
            Klick("buttonRisikoOkWeiter");
            Assert.AreEqual(9100, Sp(0).Geld);
            Assert.IsFalse(app.WarteAufUser);
        }

        [Test]
        public void RisikoMitMaschinen()
        {
            Starten(10, true);
            Sp(0).Maschinen = 2;
            Sp(0).Waren = 3;

            // With machines held, the risk draws are expected to cost 300, then all 3 goods, then
            // one of the 2 machines with no money change.
            Zug(8, 4, 2);
            Klick("buttonRisikoOkWeiter");
            Assert.AreEqual(9700, Sp(0).Geld);
            Assert.AreEqual(3, Sp(0).Waren);

            Zug(8, 11, 2);
            Klick("buttonRisikoOkWeiter");
            Assert.AreEqual(0, Sp(0).Waren);

            Zug(8, 16, 2);
            Assert.AreEqual("Deine Maschine ist leider schrottreif !", Text("labelRisikoOk"));
            Klick("buttonRisikoOkWeiter");
            Assert.AreEqual(1, Sp(0).Maschinen);
            Assert.AreEqual(9700, Sp(0).Geld);
        }

        [Test]
        public void DauerhafteKartenGeltenBisZurNaechsten()
        {
            // Karte(n) makes card n the next draw. Cards 2, 3 and 5 set the machine price to 4000,
            // 6000 and back to 5000; the WiSo panel stays visible while a rate differs from its
            // start value.
            Starten(10, true, false);
            Spieldaten daten = app.FormSpieldaten;

            Karte(2);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(4000, daten.WiSoMaschinenPreis);
            Assert.IsTrue(Sichtbar("panelWiSo"));
            Assert.AreEqual("Maschinen kosten 4000,- EUR !", Text("labelWiSo"));

            Karte(3);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(6000, daten.WiSoMaschinenPreis);

            Karte(5);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(5000, daten.WiSoMaschinenPreis);
            // After card 5, consumption costs 300. The current player is saved before the click,
            // because the click passes the turn on.
            Zug(1);
            Assert.AreEqual("Preis: 300,- EUR", Text("labelKonsumPreis"));
            Spieler konsument = app.AktSpieler;
            Klick("buttonKonsumWeiter");
            Assert.AreEqual(9700, konsument.Geld);

            // Card 7 doubles the raw material price to 200 and leaves WiSoKonsum at 0; card 4
            // restores 100 and hides the panel.
            Karte(7);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(200, daten.WiSoRohstoffpreis);
            Assert.AreEqual(0, daten.WiSoKonsum);

            Karte(4);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(100, daten.WiSoRohstoffpreis);
            Assert.IsFalse(Sichtbar("panelWiSo"));
        }

        [Test]
        public void EinmaligeZahlungenDerKarten()
        {
            // Player 0 holds 2 bonds and a machine, player 1 nothing but 3700 in cash. Expected
            // changes per card: 4 takes 1000 and 400, 6 gives player 0 500, 8 takes 900 and 300, 9
            // gives player 0 1000.
            Starten(10, true, false);
            Setzen(Sp(0), 10000, 2, 0, 1, 0);
            Sp(1).Geld = 3700;

            Karte(4);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(9000, Sp(0).Geld);
            Assert.AreEqual(3300, Sp(1).Geld);

            Karte(6);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(9500, Sp(0).Geld);
            Assert.AreEqual(3300, Sp(1).Geld);

            Karte(8);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(8600, Sp(0).Geld);
            Assert.AreEqual(3000, Sp(1).Geld);

            Karte(9);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(9600, Sp(0).Geld);
            Assert.AreEqual(3000, Sp(1).Geld);
        }

        [Test]
        public void SteuernSpielerFuerSpieler()
        {
            // Wealth counts bonds at 2500 and credits at -1000: player 1 has 10000 + 6 * 2500 =
            // 25000 and player 3 has 10000 - 20 * 1000 = -10000.
            Starten(10, true, false, false, false);
            Sp(1).Sparbriefe = 6;
            Sp(2).Geld = 60000;
            Sp(3).Kredite = 20;

            Karte(10);
            int[] vermoegen = { 10000, 25000, 60000, -10000 };
            int[] satz = { 20, 30, 40, 0 };
            // One tax panel per player in turn, with rates 20, 30, 40 and 0. The expected value
            // divides by 100 first: 25000 / 100 * 30 = 7500, which leaves 17500.
            for (int i = 0; i < 4; i++)
            {
                Assert.IsTrue(Sichtbar("groupSteuern"));
                Assert.AreEqual(vermoegen[i].ToString(), Text("labelSteuernVermoegen"));
                Assert.AreEqual(satz[i].ToString(), Text("labelSteuernSteuersatz"));
                Klick("buttonSteuernWeiter");
                Assert.AreEqual(vermoegen[i] - vermoegen[i] / 100 * satz[i], Sp(i).Vermoegen);
            }
            Assert.IsFalse(Sichtbar("groupSteuern"));
            // After the last player's taxes, the turn of the player who drew the card ends and
            // moves to position 1.
            Assert.AreEqual(1, app.FormSpieldaten.AktSpielerPos);
            Assert.IsFalse(app.WarteAufUser);
        }

        [Test]
        public void ZwangsverkaufEinesMenschen()
        {
            // 50 in cash minus 100 for consumption leaves -50. The forced sale of the machine
            // brings 3500, so money reaches 3450 while the bond is kept.
            Starten(10, true);
            Setzen(Sp(0), 50, 1, 0, 1, 0);
            Zug(1);
            Klick("buttonKonsumWeiter");
            Assert.IsTrue(Sichtbar("groupZwangsverkauf"));
            Assert.IsTrue(app.WarteAufUser);
            ((RadioButton)Suche(app, "radioZwangsverkaufMaschinen")).Checked = true;
            Klick("buttonZwangsverkaufOK");
            Assert.AreEqual(0, Sp(0).Maschinen);
            Assert.AreEqual(1, Sp(0).Sparbriefe);
            Assert.AreEqual(3450, Sp(0).Geld);
            Assert.IsFalse(app.WarteAufUser);
        }

        [Test]
        public void ZwangsverkaufEinesComputersUndZwangskredit()
        {
            Starten(10, false, false);
            app.menuComputeraktionenAnzeigen.Checked = false;
            // -5900 minus 100 for consumption gives -6000. The expected forced sales are 1750 for
            // the bond, 3500 for the machine and 500 for 5 goods, then one forced credit of 1000,
            // ending at 750.
            Setzen(Sp(0), -5900, 1, 0, 1, 5);
            Zug(1);
            Assert.AreEqual(0, Sp(0).Sparbriefe);
            Assert.AreEqual(0, Sp(0).Maschinen);
            Assert.AreEqual(0, Sp(0).Waren);
            Assert.AreEqual(1, Sp(0).Kredite);
            Assert.AreEqual(-6000 + 1750 + 3500 + 500 + 1000, Sp(0).Geld);
            Assert.AreEqual(1, app.FormSpieldaten.AktSpielerPos);
            Assert.IsFalse(app.WarteAufUser);
        }

        [Test]
        public void JahresendeMitZinsenUndBonus()
        {
            // Setting Jahresende directly lets Zug with no draws run the year-end settlement.
            Starten(10, true, false);
            Sp(0).Sparbriefe = 2;
            Sp(0).Kredite = 1;
            app.FormSpieldaten.Jahresende = true;
            Zug();
            Assert.IsTrue(Sichtbar("groupJahresendeMeldung"));
            Klick("buttonJahresendeMeldungWeiter");
            // Wealth is 10000 + 2 * 2500 - 1000 = 14000. The interest follows GetErtragszinsen
            // (500) and GetSchuldzinsen (150), and 14000 + 500 - 150 + 3000 bonus gives 17350.
            Assert.AreEqual("14000", Text("labelJahresendeVermoegen"));
            Assert.AreEqual("500", Text("labelJahresendeErtragszinsen"));
            Assert.AreEqual("150", Text("labelJahresendeSchuldzinsen"));
            Assert.AreEqual("17350", Text("labelJahresendeGesamtvermoegen"));
            // One Weiter click per player. Money becomes 10000 + 500 - 150 + 3000 = 13350, and
            // player 1 gets only the 3000 bonus.
            Klick("buttonJahresendeWeiter");
            Klick("buttonJahresendeWeiter");
            Assert.AreEqual(13350, Sp(0).Geld);
            Assert.AreEqual(13000, Sp(1).Geld);
            Assert.IsFalse(Sichtbar("groupJahresende"));
            Assert.IsFalse(app.WarteAufUser);
        }

        [Test]
        public void SpielendeZeigtDenEndstandUndNeuesSpiel()
        {
            // One year of 10 rounds with 3 players: the 30th NaechsterSpieler call raises
            // Jahresende and Spielende.
            Starten(1, false, false, false);
            app.menuComputeraktionenAnzeigen.Checked = false;
            Sp(0).Geld = 5000;
            Sp(1).Geld = 20000;
            Sp(2).Geld = 12000;
            for (int i = 0; i < 30; i++)
                app.FormSpieldaten.NaechsterSpieler();

            object[] endstand = null;
            bool neuerDialog = false;
            // Both timers must be registered before Zug, because the ranking and the new-game
            // dialog are modal.
            Beantworten(typeof(Endstand), delegate(Form e)
            {
                ListBox liste = (ListBox)Suche(e, "listEndstand");
                endstand = new object[liste.Items.Count];
                liste.Items.CopyTo(endstand, 0);
                Klick(e, "buttonNeuesSpiel");
            });
            Beantworten(typeof(SpielNeuDialog), delegate(Form d)
            {
                neuerDialog = true;
                Klick(d, "buttonAbbrechen");
            });
            Zug();

            // Each player got the 3000 year-end bonus before the ranking, which sorts highest
            // wealth first.
            Assert.AreEqual(new object[] {
                "1. " + Sp(1).Name + ": 23000,- EUR",
                "2. " + Sp(2).Name + ": 15000,- EUR",
                "3. " + Sp(0).Name + ": 8000,- EUR" }, endstand);
            Assert.IsTrue(neuerDialog);
            // Cancelling the new dialog leaves the game waiting for the user.
            Assert.IsTrue(app.WarteAufUser);
        }

        [Test]
        public void HilfeUndRessourcen()
        {
            // The generated resource class and its properties are not public, hence reflection
            // with NonPublic.
            Type resources = typeof(SpielApp).Assembly.GetType("Wispi.Properties.Resources");
            BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic;
            Assert.AreEqual(10, ((System.Drawing.Bitmap)resources.GetProperty("MarktPunkt", flags).GetValue(null, null)).Width);
            Assert.AreEqual(329, ((System.Drawing.Bitmap)resources.GetProperty("Unterstrich", flags).GetValue(null, null)).Width);
            Assert.AreEqual(329, ((System.Drawing.Bitmap)resources.GetProperty("UnterstrichWarenproduktion", flags).GetValue(null, null)).Width);
            string hilfe = (string)resources.GetProperty("Wispi_Hilfe", flags).GetValue(null, null);
            StringAssert.StartsWith("<!DOCTYPE html>", hilfe);
            StringAssert.Contains("Jahresende", hilfe);

            // Item 2 of the main menu holds the help entry, which opens an HtmlHilfe window.
            Starten(10, true);
            ToolStripMenuItem menu = (ToolStripMenuItem)app.MainMenuStrip.Items[2];
            menu.DropDownItems["hilfeToolStripMenuItem1"].PerformClick();
            HtmlHilfe fenster = null;
            foreach (Form f in Application.OpenForms)
                if (f is HtmlHilfe)
                    fenster = (HtmlHilfe)f;
            Assert.IsNotNull(fenster);
            Assert.AreEqual("Hilfe", fenster.Text);
            Assert.AreEqual(DockStyle.Fill, fenster.webDoc.Dock);
        }

        [Test]
        public void BeendenSchliesstDasProgramm()
        {
            Starten(10, true);
            // Item 0 of the main menu holds the quit entry, after which the main window must be
            // disposed.
            ToolStripMenuItem datei = (ToolStripMenuItem)app.MainMenuStrip.Items[0];
            datei.DropDownItems["beendenToolStripMenuItem"].PerformClick();
            Assert.IsTrue(app.IsDisposed);
            // The quit message that Application.Exit posts would end the next test's dialog.
            Application.DoEvents();
        }
    }
}
