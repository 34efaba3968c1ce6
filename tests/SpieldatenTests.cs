/*
 * NUnit tests that drive the running app through the SpielTest helpers and check the turn, round
 * and year counters, the interest sums and the reset done by a new game started from the menu.
 * Each test calls Starten first, then acts on app.FormSpieldaten and the form's controls by name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace Wispi.Tests
{
    [TestFixture]
    public class SpieldatenTests : SpielTest
    {
        [Test]
        public void NaechsterSpielerWechseltRundeJahrUndSpielende()
        {
            Starten(2, true, false);
            Spieldaten daten = app.FormSpieldaten;

            daten.NaechsterSpieler();
            Assert.AreEqual(1, daten.AktSpielerPos);
            Assert.AreEqual(1, daten.AktRunde);
            TableLayoutPanel tabelle = (TableLayoutPanel)Suche(app, "tableSpieler");
            // After the first call, position 1 is active: its table row 2 is highlighted and row 1
            // goes back to the plain control colour.
            Assert.AreEqual(SystemColors.ButtonHighlight, tabelle.GetControlFromPosition(0, 2).BackColor);
            Assert.AreEqual(SystemColors.Control, tabelle.GetControlFromPosition(0, 1).BackColor);
            daten.NaechsterSpieler();
            Assert.AreEqual(0, daten.AktSpielerPos);
            Assert.AreEqual(2, daten.AktRunde);
            Assert.AreEqual("2 von 10", Text("labelRunde"));

            // Each round takes two calls with two players, so 18 calls move from round 2 past
            // round 10 into round 1 of year 2.
            for (int i = 0; i < 18; i++)
                daten.NaechsterSpieler();
            Assert.IsTrue(daten.Jahresende);
            Assert.IsFalse(daten.Spielende);
            Assert.AreEqual(2, daten.AktJahr);
            Assert.AreEqual(1, daten.AktRunde);
            Assert.AreEqual("2 von 2", Text("labelJahr"));

            // Jahresende stays set until cleared here, so the next assertions see only what the
            // coming calls do.
            daten.Jahresende = false;
            for (int i = 0; i < 19; i++)
                daten.NaechsterSpieler();
            Assert.IsFalse(daten.Jahresende);
            // The 20th call finishes year 2, the last year, so Spielende is set while AktJahr
            // stays 2.
            daten.NaechsterSpieler();
            Assert.IsTrue(daten.Jahresende);
            Assert.IsTrue(daten.Spielende);
            Assert.AreEqual(2, daten.AktJahr);
        }

        [Test]
        public void ZinsenZumGrundzinsUndNachKarte1()
        {
            Starten(10, true, false);
            Sp(1).Sparbriefe = 2;
            Sp(1).Kredite = 3;
            // These sums give 250 per Sparbrief and 150 per Kredit.
            Assert.AreEqual(500, app.FormSpieldaten.GetErtragszinsen(1));
            Assert.AreEqual(450, app.FormSpieldaten.GetSchuldzinsen(1));

            // Card 1 doubles both rates: 2 × 500 = 1000 and 3 × 300 = 900.
            Karte(1);
            Klick("buttonWiSoWeiter");
            Assert.AreEqual(1000, app.FormSpieldaten.GetErtragszinsen(1));
            Assert.AreEqual(900, app.FormSpieldaten.GetSchuldzinsen(1));
            Assert.IsTrue(Sichtbar("panelWiSo"));
        }

        [Test]
        public void NeuesSpielAusDemMenueMittenImSpiel()
        {
            Starten(10, true, false, false, false, false);
            Spieldaten daten = app.FormSpieldaten;
            Karte(2);
            Klick("buttonWiSoWeiter");
            daten.FormMarkt.Punkte = 30;
            // The 55 turns move the game well past its start, so the reset checked below has
            // counters to undo.
            for (int i = 0; i < 55; i++)
                daten.NaechsterSpieler();
            Sp(0).Geld = 500;
            // The year-end panel waits for its button when the menu is used.
            Zug();
            Assert.IsTrue(Sichtbar("groupJahresendeMeldung"));
            // The new game shuffles the cards with the game's Random.
            app.r = new Random();

            Beantworten(typeof(SpielNeuDialog), delegate(Form d)
            {
                Einstellen(d, 10, new bool[] { true, false });
                Klick(d, "buttonSpielStarten");
            });
            // The first item of the main menu is opened to reach the new-game entry.
            ToolStripMenuItem datei = (ToolStripMenuItem)app.MainMenuStrip.Items[0];
            datei.DropDownItems["neuToolStripMenuItem"].PerformClick();

            Assert.AreEqual(2, daten.AnzSpieler);
            Assert.AreEqual(10000, Sp(0).Geld);
            Assert.AreEqual(45, daten.FormMarkt.Punkte);
            Assert.AreEqual(1, daten.AktJahr);
            Assert.AreEqual(1, daten.AktRunde);
            Assert.AreEqual(0, daten.AktSpielerPos);
            Assert.AreEqual(5000, daten.WiSoMaschinenPreis);
            Assert.IsFalse(Sichtbar("panelWiSo"));
            Assert.IsFalse(Sichtbar("groupJahresendeMeldung"));
            Assert.IsFalse(app.WarteAufUser);

            TableLayoutPanel tabelle = (TableLayoutPanel)Suche(app, "tableSpieler");
            Assert.AreEqual("Computer 1", tabelle.GetControlFromPosition(0, 2).Text);
            // Rows 3 to 5 must be empty, so the player rows from the old game are removed, not
            // just hidden.
            for (int zeile = 3; zeile <= 5; zeile++)
                Assert.IsNull(tabelle.GetControlFromPosition(0, zeile));
            // Three rows of 23 plus 3 gives 72.
            Assert.AreEqual(3 * 23 + 3, tabelle.Height);
        }
    }
}
