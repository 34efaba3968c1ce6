/*
 * Runs the game form's turn loop on a WinForms timer: each tick calls Controller unless
 * WarteAufUser is set. Controller either starts the year-end sequence or rolls 1 to 10 to pick
 * consumption, an action, a risk event or an economy card for the current player. Each event shows
 * a GroupBox. For humans, or when "Computeraktionen anzeigen" is checked, the game waits for a
 * Weiter/OK click. Otherwise the click handler runs at once through PerformClick. The handlers
 * that end a turn apply the money change, then call Geldueberpruefung. Only when that passes do
 * they call NaechsterSpieler and clear WarteAufUser; otherwise a forced loan or forced sale dialog
 * continues the chain. The private fields carry values from a dialog's display method to its click
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Wispi
{
    public partial class SpielApp : Form
    {
        // Enum für Zwangsverkauf
        private enum ZwangsverkaufsArtTypen
        {
            /// <summary>
            /// Stored as plain ints in ZwangsverkaufsArt. Sparbriefe is 0, the same as that field's
            /// default.
            /// </summary>
            Sparbriefe = 0,
            Maschinen = 1,
            Waren = 2
        }

        // Felder
        public bool WarteAufUser = false;
        /// <summary>
        /// Created in the constructor with this form passed in. The code reads the players
        /// (FormSpieler), the market (FormMarkt), the card deck (FormKarten), the year and round
        /// counters and the WiSo price values through it.
        /// </summary>
        public Spieldaten FormSpieldaten = null;
        /// <summary>
        /// Set by Controller at the start of every non-year-end tick. The action, dialog and money
        /// methods all act on this player, so it must be set before any of them runs.
        /// Geldueberpruefung checks only this player.
        /// </summary>
        public Spieler AktSpieler = null;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
        /// ticks and button handlers never run at the same time.
        /// </summary>
        public System.Windows.Forms.Timer FormTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// The single Random instance used for Controller's event roll and for both risk rolls.
        /// </summary>
        public Random r = null;

        // Temporäre Felder für Dialoge
        private int SteuernPos = 0;
        /// <summary>
        /// The tax computed by SteuernAnzeigen is kept here so the click handler charges exactly
        /// the amount that was displayed.
        /// </summary>
        private int Steuern = 0;
        /// <summary>
        /// Index of the player shown in the year-end dialog. eventJahresendeMeldungWeiter resets it
        /// to 0, and eventJahresendeWeiter advances it.
        /// </summary>
        private int JahresendePos = 0;
        /// <summary>
        /// RisikoGeld, RisikoMaschinen and RisikoWaren are deltas that eventRisikoOkWeiter adds to
        /// the player. RisikoSteuerung zeroes all three first, so each roll sets only the one it
        /// needs.
        /// </summary>
        private int RisikoGeld = 0;
        private int RisikoMaschinen = 0;
        private int RisikoWaren = 0;
        /// <summary>
        /// Number of goods a computer player will sell. It is set before the message is shown, and
        /// the sale itself happens later in eventMeldungWeiterWarenVerkaufen.
        /// </summary>
        private int AnzWarenVerkauf = 0;
        /// <summary>
        /// Holds a ZwangsverkaufsArtTypen value as an int. It is chosen by Zwangsverkauf for
        /// computers and by eventZwangsverkaufOK for humans.
        /// </summary>
        private int ZwangsverkaufsArt = 0;
        /// <summary>
        /// Units to sell in a forced sale, already capped at the player's holdings.
        /// </summary>
        private int ZwangsverkaufsMenge = 0;
        /// <summary>
        /// Pixel allowance for the window border, added into the form height in NeuAufbau.
        /// </summary>
        private int UmrandungWindow = 4;
        /// <summary>
        /// Pixel gap used below the player table and between the side-by-side dialog boxes.
        /// </summary>
        private int ZwischenraumUnterSpieldaten = 12;

        public SpielApp()
        {
            // InitializeComponent must run first so every control exists before Spieldaten
            // receives this form.
            InitializeComponent();
            r = new Random();
            FormSpieldaten = new Spieldaten(this);
        }

        /// <summary>
        /// Runs before Shown. NeuAufbau moves groupKonsum under the player table first.
        /// HideAllActions then stacks every dialog group on that final position, so this order must
        /// be kept.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            NeuAufbau();
            HideAllActions();
            // Cleared so a fresh form does not start in the end-of-game state.
            FormSpieldaten.Spielende = false;
        }

        private void neuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modal, so play stays paused until the dialog closes; what it resets is defined in
            // SpielNeuDialog.
            SpielNeuDialog d = new SpielNeuDialog(this);
            d.ShowDialog();
        }

        private void beendenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Disposes the form before ending the message loop through Application.Exit.
            this.Dispose();
            Application.Exit();
        }

        /// <summary>
        /// The timer starts before the new-game dialog. Ticks while the modal dialog is open find
        /// no game set up yet, so the controller waits until the dialog flow starts play and
        /// clears WarteAufUser.
        /// </summary>
        private void SpielApp_Shown(object sender, EventArgs e)
        {
            // Shown is raised only the first time the form is displayed, so the Tick handler is
            // attached once.
            FormTimer.Tick += new EventHandler(TimerEventProcessor);
            WarteAufUser = true;
            // A 55 ms interval makes unattended computer turns follow each other quickly while
            // keeping the UI responsive.
            FormTimer.Interval = 55;
            FormTimer.Start();

            SpielNeuDialog d = new SpielNeuDialog(this);
            d.ShowDialog();
        }

        public void NeuAufbau()
        {
            // The sizes below depend on FormSpieldaten.Height, so FormSpieldaten.NeuAufbau must
            // run before them.
            FormSpieldaten.NeuAufbau();
            // Panel height is the player table's offset plus the data height, plus the gap and the
            // market table's top margin. With the designer values (252, gap 12, 16) and a data
            // height of 95, the panel becomes 375 pixels.
            panelSpieldaten.Height = tableSpieler.Location.Y + FormSpieldaten.Height + ZwischenraumUnterSpieldaten + tableMarkt.Location.Y;
            // The window fits the data panel plus room for groupJahresende, the tallest dialog box
            // at 188. In the example above that gives 29 + 375 + 26 + 4 + 188 = 622 pixels.
            this.Height = panelSpieldaten.Location.Y + panelSpieldaten.Height + menuStrip1.Height + UmrandungWindow + groupJahresende.Height;
            // Places groupKonsum just under the player data: 29 + 252 + 95 + 12 = 388 in the
            // example. HideAllActions later stacks every dialog on this spot.
            groupKonsum.Location = new System.Drawing.Point(groupKonsum.Location.X,
                panelSpieldaten.Location.Y + tableSpieler.Location.Y + FormSpieldaten.Height + ZwischenraumUnterSpieldaten);
        }

        public void TimerEventProcessor(object sender, EventArgs e)
        {
            // Stopping the timer while Controller runs means no tick fires inside a nested message
            // loop. Such a loop is opened by ShowDialog in Spielende, and without the stop
            // Controller could re-enter mid-turn.
            FormTimer.Stop();
            if (!WarteAufUser)
            {
                Controller();
            }
            FormTimer.Start();
        }

        public void Controller()
        {
            // Year end takes priority over a player event. The flag is cleared before the dialog
            // opens so the next tick does not start it again.
            if (FormSpieldaten.Jahresende)
            {
                FormSpieldaten.Jahresende = false;
                JahresendeMeldung();
                return;
            }

            AktSpieler = (Spieler)FormSpieldaten.FormSpieler[FormSpieldaten.AktSpielerPos];

            // Next(1, 11) returns 1 to 10 inclusive. The switch gives consumption 4 in 10, an
            // action 3 in 10, risk 2 in 10 and an economy card 1 in 10.
            int w = r.Next(1, 11);
            switch (w)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                    KonsumDialog();
                    break;
                case 5:
                case 6:
                case 7:
                    Aktion();
                    break;
                case 8:
                case 9:
                    // Pass 1 is the first roll. Only on this pass may a human reject the result.
                    RisikoSteuerung(1);
                    break;
                case 10:
                    WiSo();
                    break;
            }
        }

        public void KonsumDialog()
        {
            groupKonsum.Text = "Konsum " + AktSpieler.Name;
            if (AktSpieler.IsMenschlich)
                labelKonsum1.Text = "Du gehst einkaufen !";
            else
                labelKonsum1.Text = AktSpieler.Name + " geht einkaufen !";
            // The price shown is the market purchase price plus the WiSoKonsum surcharge. For
            // example, 100 from the market plus 200 under the VERBRAUCHSSTEUER card shows "Preis:
            // 300,- EUR".
            labelKonsumPreis.Text = "Preis: " + (FormSpieldaten.FormMarkt.CalcEinkaufspreis() + FormSpieldaten.WiSoKonsum) + ",- EUR";
            // The group must be visible before PerformClick, because Button.PerformClick raises
            // Click only when the button can be selected.
            groupKonsum.Show();
            // Without this condition the handler runs at once inside this tick, and a computer
            // turn finishes without any pause.
            if (AktSpieler.IsMenschlich || menuComputeraktionenAnzeigen.Checked)
            {
                WarteAufUser = true;
                buttonKonsumWeiter.Focus();
            }
            else
            {
                buttonKonsumWeiter.PerformClick();
            }
        }

        public void eventKonsumDialogWeiter(object sender, EventArgs e)
        {
            groupKonsum.Hide();
            // The price is read again here, before Einkaufen changes the market, so the charge
            // matches the displayed price.
            AktSpieler.Geld -= FormSpieldaten.FormMarkt.CalcEinkaufspreis() + FormSpieldaten.WiSoKonsum;
            FormSpieldaten.FormMarkt.Einkaufen();
            // When money is negative, a forced loan or sale dialog takes over. Advancing to the
            // next player then happens in that dialog's handler.
            if (Geldueberpruefung())
            {
                FormSpieldaten.NaechsterSpieler();
                WarteAufUser = false;
            }
        }

        public void Aktion()
        {
            // Humans get the choice dialog. Computers pick through the Aktion_Computer heuristics.
            if (AktSpieler.IsMenschlich)
                Aktion_Mensch();
            else
                Aktion_Computer();
        }

        public void Aktion_Mensch()
        {
            groupAktionWaehlen.Text = "Aktion wählen !!! " + AktSpieler.Name;
            groupAktionWaehlen.Show();
            // Setting Checked to true on an already checked radio raises no CheckedChanged. The
            // handler is therefore called directly so the Bildung side panel is always shown.
            radioAktionWaehlenBildung.Checked = true;
            eventRadioGroupAktionWaehlenCheckedChanged(radioAktionWaehlenBildung, null);
            buttonAktionWaehlen.Show();
            buttonAktionWaehlen.Focus();
            // No PerformClick here: the turn only ends when eventButtonAktionWaehlen_Click accepts
            // a valid choice.
            WarteAufUser = true;
        }

        /// <summary>
        /// CheckedChanged fires for the radio that loses the check and for the one that gains it.
        /// Each case sets its panel's Visible to radio.Checked, so the old panel hides and the new
        /// one shows.
        /// </summary>
        private void eventRadioGroupAktionWaehlenCheckedChanged(object sender, EventArgs e)
        {
            if (sender is RadioButton)
            {
                RadioButton radio = (RadioButton)sender;
                switch (radio.Name)
                {
                    case "radioAktionWaehlenBildung":
                        // The three-level cap is tested before money, so a fully trained player
                        // sees the cap message even when short of cash.
                        if (AktSpieler.Bildung >= 3)
                        {
                            groupAktionWaehlenZusatzKeineBildung.Visible = radio.Checked;
                            labelAktionWaehlenKeineBildung1.Text = "Mehr Bildung geht nicht !";
                            // The font is reset to regular because the OK handler bolds this label
                            // when it refuses a choice.
                            labelAktionWaehlenKeineBildung1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
                            break;
                        }
                        if (AktSpieler.Geld < 700)
                        {
                            groupAktionWaehlenZusatzKeineBildung.Visible = radio.Checked;
                            labelAktionWaehlenKeineBildung1.Text = "Dein Geld reicht nicht aus !";
                            labelAktionWaehlenKeineBildung1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
                            break;
                        }
                        groupAktionWaehlenZusatzBildung.Visible = radio.Checked;
                        break;
                    case "radioAktionWaehlenSparbriefeKaufen":
                        groupAktionWaehlenZusatzSparbriefeKaufen.Visible = radio.Checked;
                        // The spinner is reset to its maximum of 4 each time this option is
                        // selected.
                        numericAktionWaehlenSparbriefeKaufen.Value = 4;
                        break;
                    case "radioAktionWaehlenWertverkaufKredite":
                        groupAktionWaehlenZusatzWVK.Visible = radio.Checked;
                        // Resets the amount to 1 and the sub-choice to selling savings letters.
                        numericAktionWaehlenWVKAnzahl.Value = 1;
                        radioAktionWaehlenZusatzSparbriefeVerkaufen.Checked = true;
                        break;
                    case "radioAktionWaehlenMaschineKaufen":
                        groupAktionWaehlenZusatzMaschineKaufen.Visible = radio.Checked;
                        // Shows the current machine price and the 1000 discount with a diploma.
                        // For example, a price of 6000 reads "Für 6000,- EUR (bei Diplom 5000,-
                        // EUR)".
                        labelAktionWaehlenZusatzMaschineKaufenZeile1.Text =
                            "Für " + FormSpieldaten.WiSoMaschinenPreis.ToString() + ",- EUR (bei Diplom " +
                            (FormSpieldaten.WiSoMaschinenPreis - 1000).ToString() + ",- EUR) kannst";
                        break;
                    case "radioAktionWaehlenWarenproduktion":
                        if (AktSpieler.Maschinen > 0)
                        {
                            groupAktionWaehlenZusatzWarenproduktion.Visible = radio.Checked;
                            // Called before the cost labels read WiSoRohstoffpreis and LohnGesamt.
                            FormSpieldaten.ErmittlePreise();
                            numericAktionWaehlenProduktionAnzahl.Value = 1;
                            // Maximum must be raised before Value is set, because NumericUpDown
                            // throws when Value exceeds the current Maximum. The designer maximum
                            // is 4, so two machines need Maximum 8 before Value 8.
                            numericAktionWaehlenProduktionAnzahl.Maximum = AktSpieler.Maschinen * 4;
                            numericAktionWaehlenProduktionAnzahl.Value = AktSpieler.Maschinen * 4;
                            labelWarenproduktionRohstoffkosten.Text = FormSpieldaten.WiSoRohstoffpreis.ToString();
                            labelWarenproduktionLohnkosten.Text = FormSpieldaten.LohnGesamt.ToString();
                            // Per-unit cost: with raw materials at 100 and wages at 450 the total
                            // reads 550.
                            labelWarenproduktionGesamtkosten.Text = (FormSpieldaten.WiSoRohstoffpreis + FormSpieldaten.LohnGesamt).ToString();
                            break;
                        }
                        groupAktionWaehlenZusatzKeineWarenproduktion.Visible = radio.Checked;
                        labelAktionWaehlenKeineWarenproduktion1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
                        labelAktionWaehlenKeineWarenproduktion2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
                        break;
                    case "radioAktionWaehlenWarenverkauf":
                        if (AktSpieler.Waren > 0)
                        {
                            groupAktionWaehlenZusatzWarenverkauf.Visible = radio.Checked;
                            numericAktionWaehlenAnzahlWarenverkauf.Value = 8;
                            // Caps the default of 8 at the goods the player owns; with 3 goods the
                            // spinner shows 3.
                            numericAktionWaehlenAnzahlWarenverkauf.Value = (numericAktionWaehlenAnzahlWarenverkauf.Value > AktSpieler.Waren) ? AktSpieler.Waren : numericAktionWaehlenAnzahlWarenverkauf.Value;
                            break;
                        }
                        groupAktionWaehlenZusatzKeinWarenverkauf.Visible = radio.Checked;
                        labelAktionWaehlenKeinWarenverkauf1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
                        labelAktionWaehlenKeinWarenverkauf2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
                        break;
                }
            }
        }

        /// <summary>
        /// Each refusal returns with the dialog still shown and WarteAufUser still true, so the
        /// player can choose again.
        /// </summary>
        private void eventButtonAktionWaehlen_Click(object sender, EventArgs e)
        {
            int maerkPreis;
            if (radioAktionWaehlenBildung.Checked)
            {
                // Refusals for training bold the label already shown by the CheckedChanged handler
                // instead of opening a message box.
                if (AktSpieler.Bildung >= 3)
                {
                    labelAktionWaehlenKeineBildung1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
                    return;
                }
                if (AktSpieler.Geld < 700)
                {
                    labelAktionWaehlenKeineBildung1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
                    return;
                }
                groupAktionWaehlenZusatzBildung.Hide();
                Weiterbilden();
            }
            else if (radioAktionWaehlenSparbriefeKaufen.Checked)
            {
                // A decimal comparison: buying 4 letters needs at least 4 × 2500 = 10000 in cash.
                if (AktSpieler.Geld < numericAktionWaehlenSparbriefeKaufen.Value * 2500)
                {
                    MessageBox.Show("Dein Geld reicht nicht aus !", "Eingabefehler");
                    return;
                }
                groupAktionWaehlenZusatzSparbriefeKaufen.Hide();
                SparbriefeKaufen((int)numericAktionWaehlenSparbriefeKaufen.Value);
            }
            else if (radioAktionWaehlenWertverkaufKredite.Checked)
            {
                if (radioAktionWaehlenZusatzSparbriefeVerkaufen.Checked)
                {
                    if (AktSpieler.Sparbriefe < (int)numericAktionWaehlenWVKAnzahl.Value)
                    {
                        MessageBox.Show("So viele Sparbriefe hast du nicht !", "Eingabefehler");
                        return;
                    }
                    SparbriefeVerkaufen((int)numericAktionWaehlenWVKAnzahl.Value);
                }
                else if (radioAktionWaehlenZusatzMaschinenVerkaufen.Checked)
                {
                    if (AktSpieler.Maschinen < (int)numericAktionWaehlenWVKAnzahl.Value)
                    {
                        MessageBox.Show("So viele Maschinen hast du nicht !", "Eingabefehler");
                        return;
                    }
                    MaschinenVerkaufen((int)numericAktionWaehlenWVKAnzahl.Value);
                }
                else if (radioAktionWaehlenZusatzKreditAufnehmen.Checked)
                {
                    // The spinner counts thousands, because KreditAufnehmen multiplies by 1000.
                    // The limit is 2 plus 3 per machine, so one machine allows at most 5 for this
                    // request.
                    if ((int)numericAktionWaehlenWVKAnzahl.Value > 2 + AktSpieler.Maschinen * 3)
                    {
                        MessageBox.Show("Der Kredit darf höchstens " + (2 + AktSpieler.Maschinen * 3).ToString() + " TEUR betragen !", "Eingabefehler");
                        return;
                    }
                    KreditAufnehmen((int)numericAktionWaehlenWVKAnzahl.Value);
                }
                else if (radioAktionWaehlenZusatzKreditZurueckzahlen.Checked)
                {
                    // Both conditions must hold. With 3 loans but 2500 in cash, at most 2 can be
                    // repaid.
                    if ((int)numericAktionWaehlenWVKAnzahl.Value > AktSpieler.Kredite || AktSpieler.Geld < (int)numericAktionWaehlenWVKAnzahl.Value * 1000)
                    {
                        MessageBox.Show("So viele Kredite kannst du nicht zurückzahlen !", "Eingabefehler");
                        return;
                    }
                    KrediteZurueckzahlen((int)numericAktionWaehlenWVKAnzahl.Value);
                }
                groupAktionWaehlenZusatzWVK.Hide();
            }
            else if (radioAktionWaehlenMaschineKaufen.Checked)
            {
                // Discount when training is at 3, the same rule as MaschineKaufen's Bildung > 2
                // test.
                maerkPreis = FormSpieldaten.WiSoMaschinenPreis;
                if (AktSpieler.Bildung >= 3)
                {
                    maerkPreis -= 1000;
                }
                if (AktSpieler.Geld < maerkPreis)
                {
                    MessageBox.Show("Dein Geld reicht nicht aus !", "Fehler");
                    return;
                }
                groupAktionWaehlenZusatzMaschineKaufen.Hide();
                MaschineKaufen();
            }
            else if (radioAktionWaehlenWarenproduktion.Checked)
            {
                if (AktSpieler.Maschinen == 0)
                {
                    labelAktionWaehlenKeineWarenproduktion1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
                    labelAktionWaehlenKeineWarenproduktion2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
                    return;
                }
                // The spinner's Maximum already equals Maschinen × 4, so this repeats that cap as
                // a guard.
                if ((int)numericAktionWaehlenProduktionAnzahl.Value > AktSpieler.Maschinen * 4)
                {
                    MessageBox.Show("So viele Waren kannst du nicht produzieren !", "Eingabefehler");
                    return;
                }
                if (AktSpieler.Geld < (int)numericAktionWaehlenProduktionAnzahl.Value * (FormSpieldaten.WiSoRohstoffpreis + FormSpieldaten.LohnGesamt))
                {
                    MessageBox.Show("Dein Geld reicht nicht aus !", "Eingabefehler");
                    return;
                }
                // Production hides the dialog itself and returns early. The turn then ends through
                // the message's Weiter handler, which refreshes every player, because wages
                // changed other players' money.
                groupAktionWaehlenZusatzWarenproduktion.Hide();
                groupAktionWaehlen.Hide();
                buttonAktionWaehlen.Hide();
                Produktion((int)numericAktionWaehlenProduktionAnzahl.Value);
                // Detaching every known handler before attaching one ensures a single Weiter click
                // runs exactly one continuation.
                ResetbuttonMeldungEvents();
                buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiterAlleAktualisieren);
                // With 4 goods at 100 + 450 the player pays 2200. Workers get Lohn × count, for
                // example 150 × 4 = 600, or 1.5 times that with a diploma, 900, truncated to int.
                Meldung("Du kaufst " + ((int)(numericAktionWaehlenProduktionAnzahl.Value)).ToString() +
                    " mal Ware und zahlst dafür " +
                    ((int)(numericAktionWaehlenProduktionAnzahl.Value * (FormSpieldaten.WiSoRohstoffpreis + FormSpieldaten.LohnGesamt))).ToString() +
                    ",- EUR ! Die Löhne werden an die Arbeiter (das sind",
                    "Teilnehmer ohne Maschinen) gezahlt. Jeder Arbeiter erhält " +
                    ((int)(FormSpieldaten.Lohn * numericAktionWaehlenProduktionAnzahl.Value)).ToString() + ",- EUR, bei Diplom " +
                    ((int)(FormSpieldaten.Lohn * 1.5M * numericAktionWaehlenProduktionAnzahl.Value)).ToString() + ",- EUR !");
                return;
            }
            else if (radioAktionWaehlenWarenverkauf.Checked)
            {
                if (AktSpieler.Waren == 0)
                {
                    labelAktionWaehlenKeinWarenverkauf1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
                    labelAktionWaehlenKeinWarenverkauf2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
                    return;
                }
                if (numericAktionWaehlenAnzahlWarenverkauf.Value > AktSpieler.Waren)
                {
                    MessageBox.Show("So viele Waren hast Du nicht !", "Eingabefehler");
                    return;
                }
                // The market holds at most 45 points. At 40 points, selling 6 would make 46 and is
                // refused, while 5 is accepted.
                if (FormSpieldaten.FormMarkt.Punkte + numericAktionWaehlenAnzahlWarenverkauf.Value > 45)
                {
                    MessageBox.Show("So viel kannst Du nicht verkaufen !", "Eingabefehler");
                    return;
                }
                groupAktionWaehlenZusatzWarenverkauf.Hide();
                WarenVerkaufen((int)numericAktionWaehlenAnzahlWarenverkauf.Value);
            }
            
            // The shared ending for every branch except production, which returned above.
            groupAktionWaehlen.Hide();
            buttonAktionWaehlen.Hide();
            if (Geldueberpruefung())
            {
                FormSpieldaten.NaechsterSpieler();
                WarteAufUser = false;
            }
        }

        public void Aktion_Computer()
        {
            // Sums goods across all players, including the current one, so gesamtware −
            // AktSpieler.Waren is what the others hold.
            int gesamtware = 0;
            for (int i = 0; i < FormSpieldaten.AnzSpieler; i++)
            {
                Spieler sp = (Spieler)FormSpieldaten.FormSpieler[i];
                gesamtware += sp.Waren;
            }
            // If this is false the computer goes straight to selling goods. For example, with 10
            // goods, others holding 2 and the market at 5 points, the second clause fails and it
            // sells. In the last year, any goods left in play also force the sale path.
            if ((gesamtware - AktSpieler.Waren <= 4 || AktSpieler.Waren < 8 || FormSpieldaten.FormMarkt.Punkte >= 17) &&
                (AktSpieler.Waren < 4 || FormSpieldaten.FormMarkt.Punkte > 9) &&
                (FormSpieldaten.AktJahr != FormSpieldaten.Spieljahre || gesamtware <= 0))
            {
                // Players with under 3000 in cash take the low-cash route.
                if (AktSpieler.Geld < 0 || AktSpieler.Geld < 3000)
                {
                    AktionComputerKeinGeld();
                    return;
                }
                // From round 9, with cash above one letter plus one purchase price, the computer
                // buys savings letters.
                if (FormSpieldaten.AktRunde >= 9 && AktSpieler.Geld > 2500 + (FormSpieldaten.FormMarkt.CalcEinkaufspreis() + FormSpieldaten.WiSoKonsum))
                {
                    AktionComputerSparbriefPruefen();
                    return;
                }
                // Repays all loans if 3000 in cash would remain. With 2 loans and 5500 in cash,
                // 2500 > 2000, so it repays 2000.
                if (AktSpieler.Kredite > 0 && AktSpieler.Geld - 3000 > AktSpieler.Kredite * 1000)
                {
                    KrediteZurueckzahlen(AktSpieler.Kredite);
                    ResetbuttonMeldungEvents();
                    buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
                    Meldung(AktSpieler.Name + " zahlt seinen Kredit zurück.");
                    return;
                }
                int anzSpielerOhneMaschinen = 0;
                for (int j = 0; j < FormSpieldaten.AnzSpieler; j++)
                {
                    Spieler sp = (Spieler)FormSpieldaten.FormSpieler[j];
                    if (sp.Maschinen == 0)
                    {
                        anzSpielerOhneMaschinen++;
                    }
                }
                if (AktSpieler.Maschinen <= 0)
                {
                    // Integer division: with 5 players, half is 2. With only 1 machine owner (1 <
                    // 2), a machineless computer buys one if its cash exceeds the price plus 2000.
                    if (FormSpieldaten.AnzSpieler - anzSpielerOhneMaschinen < FormSpieldaten.AnzSpieler / 2 ||
                        (FormSpieldaten.FormMarkt.Punkte < 16 && FormSpieldaten.AnzSpieler - anzSpielerOhneMaschinen <= FormSpieldaten.AnzSpieler / 2))
                    {
                        if (AktSpieler.Geld > FormSpieldaten.WiSoMaschinenPreis + 2000)
                        {
                            MaschineKaufen();
                            ResetbuttonMeldungEvents();
                            buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
                            Meldung(AktSpieler.Name + " kauft eine Maschine.");
                            return;
                        }
                    }
                    // Still without a machine after the test above, so it falls back to training
                    // or savings letters.
                    if (AktSpieler.Maschinen == 0)
                    {
                        AktionComputerKeineMaschine();
                        return;
                    }
                }
                // Sells every machine when fewer than half the players are workers, it holds at
                // least 8 goods and the market is above 30 points.
                if (anzSpielerOhneMaschinen < FormSpieldaten.AnzSpieler / 2 && AktSpieler.Waren >= 8 && FormSpieldaten.FormMarkt.Punkte > 30)
                {
                    MaschinenVerkaufen(AktSpieler.Maschinen);
                    ResetbuttonMeldungEvents();
                    buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
                    Meldung(AktSpieler.Name + " verkauft seine Maschinen.");
                    return;
                }
                // A second machine is bought only with cash above the price plus 3000.
                if (AktSpieler.Maschinen < 2 && AktSpieler.Geld > FormSpieldaten.WiSoMaschinenPreis + 3000)
                {
                    MaschineKaufen();
                    ResetbuttonMeldungEvents();
                    buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
                    Meldung(AktSpieler.Name + " kauft eine Maschine.");
                    return;
                }
                // && binds tighter than ||. The condition reads: fewer than 8 goods, OR (points ≥
                // 21 or others hold ≤ 4) AND (points ≥ 11 or own goods < 4).
                if (AktSpieler.Waren < 8 ||
                    (FormSpieldaten.FormMarkt.Punkte >= 21 || gesamtware - AktSpieler.Waren <= 4) &&
                    (FormSpieldaten.FormMarkt.Punkte >= 11 || AktSpieler.Waren < 4))
                {
                    FormSpieldaten.ErmittlePreise();
                    // With raw materials at 100 and LohnGesamt at 450, the threshold is 4 × 100 +
                    // 450 + 1000 = 1850. Production stops while the computer already holds 16
                    // goods or more.
                    if (AktSpieler.Geld > 4 * FormSpieldaten.WiSoRohstoffpreis + FormSpieldaten.LohnGesamt + 1000 && AktSpieler.Waren < 16)
                    {
                        int maerkProduktion;
                        // Produces 8 only with exactly two machines and cash above 8 × raw price +
                        // LohnGesamt + 1000; otherwise 4.
                        if (AktSpieler.Maschinen == 2 && AktSpieler.Geld > 8 * FormSpieldaten.WiSoRohstoffpreis + FormSpieldaten.LohnGesamt + 1000)
                            maerkProduktion = 8;
                        else
                            maerkProduktion = 4;
                        Produktion(maerkProduktion);
                        ResetbuttonMeldungEvents();
                        buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiterAlleAktualisieren);
                        Meldung(AktSpieler.Name + " produziert " + maerkProduktion.ToString() + " Waren.");
                        return;
                    }
                }
            }
            // Reached when the main condition fails, or when none of its branches returned.
            AktionComputerWareVerkaufen();
        }

        private void AktionComputerWareVerkaufen()
        {
            if (AktSpieler.Waren != 0)
            {
                // Caps the sale at 8 units. At 40 market points with 10 goods, 8 is cut to 45 − 40
                // = 5 on the next check.
                if (AktSpieler.Waren >= 8)
                {
                    AnzWarenVerkauf = 8;
                }
                else if (AktSpieler.Waren > 0)
                {
                    AnzWarenVerkauf = AktSpieler.Waren;
                }
                if (FormSpieldaten.FormMarkt.Punkte + AnzWarenVerkauf > 45)
                {
                    AnzWarenVerkauf = 45 - FormSpieldaten.FormMarkt.Punkte;
                }
                // A full market means nothing can be sold, so the turn becomes "no action".
                if (FormSpieldaten.FormMarkt.Punkte == 45)
                {
                    AktionComputerKeineAktion();
                    return;
                }
                ResetbuttonMeldungEvents();
                // The sale runs only when Weiter is clicked, so the market table changes after the
                // message and not before it.
                buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiterWarenVerkaufen);
                if (AnzWarenVerkauf == 1)
                    Meldung(AktSpieler.Name + " verkauft eine Ware.");
                else
                    Meldung(AktSpieler.Name + " verkauft " + AnzWarenVerkauf.ToString() + " Waren.");
                return;
            }
            // Without goods the computer falls back to the same route as a machineless player.
            AktionComputerKeineMaschine();
        }

        private void AktionComputerKeineMaschine()
        {
            // Cash of at most 4000, or cash over 3000 with letters held and training below 3,
            // routes to training. Otherwise, with 5000 and no letters, for example, it goes on to
            // buy letters.
            if ((AktSpieler.Geld > 3000 && AktSpieler.Sparbriefe > 0 && AktSpieler.Bildung < 3) ||
                AktSpieler.Geld <= 4000)
            {
                AktionComputerKeinSparbrief();
                return;
            }
            AktionComputerSparbriefPruefen();
        }

        private void AktionComputerSparbriefPruefen()
        {
            if (AktSpieler.Geld <= 4000)
            {
                AktionComputerKeinSparbrief();
                return;
            }
            AktionComputerSparbrief();
        }

        private void AktionComputerSparbrief()
        {
            // Keeps 1500 in reserve and buys at most 4 letters. With 7000 in cash, (7000 − 1500) /
            // 2500 = 2 letters. Both callers require cash above 4000, so at least 1 letter is
            // bought.
            int sparb = (AktSpieler.Geld - 1500) / 2500;
            if (sparb > 4)
                sparb = 4;
            SparbriefeKaufen(sparb);
            ResetbuttonMeldungEvents();
            buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
            if (sparb == 1)
                Meldung(AktSpieler.Name + " kauft einen Sparbrief.");
            else
                Meldung(AktSpieler.Name + " kauft " + sparb.ToString() + " Sparbriefe.");
        }

        private void AktionComputerKeinSparbrief()
        {
            // Training needs more than 2000 in cash and training below 3; otherwise the low-cash
            // cascade follows.
            if (AktSpieler.Geld <= 2000 || AktSpieler.Bildung >= 3)
            {
                AktionComputerKeinGeld();
                return;
            }
            AktionComputerWeiterBilden();
        }

        private void AktionComputerWeiterBilden()
        {
            Weiterbilden();
            ResetbuttonMeldungEvents();
            buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
            Meldung(AktSpieler.Name + " lässt sich weiterbilden.");
        }

        /// <summary>
        /// Tries in order: buy letters above 4500, train above 2000, sell goods into a market of at
        /// most 30 points. At 700 or less in cash it sells letters or borrows; otherwise it takes
        /// no action.
        /// </summary>
        private void AktionComputerKeinGeld()
        {
            if (AktSpieler.Geld > 4500)
            {
                AktionComputerSparbrief();
                return;
            }
            if (AktSpieler.Geld > 2000 && AktSpieler.Bildung < 3)
            {
                AktionComputerWeiterBilden();
                return;
            }
            if (AktSpieler.Waren > 0 && FormSpieldaten.FormMarkt.Punkte <= 30)
            {
                AktionComputerWareVerkaufen();
                return;
            }
            if (AktSpieler.Geld <= 700)
            {
                int verkaufSparbriefe = 1;
                if (AktSpieler.Sparbriefe != 0)
                {
                    // Cash is at most 700 here, so the absolute value is 700 − Geld. For example,
                    // −3000 gives 3700 / 2500 + 1 = 2 letters, bringing cash to 2000.
                    verkaufSparbriefe = Math.Abs(AktSpieler.Geld - 700) / 2500 + 1;
                    if (verkaufSparbriefe > AktSpieler.Sparbriefe)
                        verkaufSparbriefe = AktSpieler.Sparbriefe;
                    SparbriefeVerkaufen(verkaufSparbriefe);
                    ResetbuttonMeldungEvents();
                    buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
                    if (verkaufSparbriefe == 1)
                        Meldung(AktSpieler.Name + " verkauft einen Sparbrief.");
                    else
                        Meldung(AktSpieler.Name + " verkauft " + verkaufSparbriefe.ToString() + " Sparbriefe.");
                    return;
                }
                else
                {
                    int aufnehmeKredit = 1;
                    // Total loans are capped at Maschinen + 2. A player already at the cap ends
                    // with "no action".
                    if (AktSpieler.Kredite < AktSpieler.Maschinen + 2)
                    {
                        // Adds loans until cash would exceed 700 or the cap is reached. With −1500
                        // in cash, no loans and no machines, 1 loan is not enough, 2 reaches the
                        // cap, and cash ends at 500.
                        do
                        {
                            if (aufnehmeKredit * 1000 + AktSpieler.Geld > 700)
                                break;
                            aufnehmeKredit++;
                        }
                        while (aufnehmeKredit + AktSpieler.Kredite < AktSpieler.Maschinen + 2);
                        KreditAufnehmen(aufnehmeKredit);
                        ResetbuttonMeldungEvents();
                        buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
                        Meldung(AktSpieler.Name + " nimmt einen Kredit auf.");
                        return;
                    }
                }
            }
            AktionComputerKeineAktion();
        }

        private void AktionComputerKeineAktion()
        {
            ResetbuttonMeldungEvents();
            buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
            Meldung(AktSpieler.Name + " unternimmt keine Aktion.");
        }

        /// <summary>
        /// No checks here: the human dialog and the computer heuristics validate the amount before
        /// calling.
        /// </summary>
        public void KrediteZurueckzahlen(int AnzKredite)
        {
            AktSpieler.Geld -= AnzKredite * 1000;
            AktSpieler.Kredite -= AnzKredite;
        }

        public void KreditAufnehmen(int AnzKrediteAufnehmen)
        {
            AktSpieler.Geld += AnzKrediteAufnehmen * 1000;
            AktSpieler.Kredite += AnzKrediteAufnehmen;
        }

        /// <summary>
        /// Bildung &gt; 2 means training at 3, which takes 1000 off the current WiSoMaschinenPreis.
        /// </summary>
        public void MaschineKaufen()
        {
            AktSpieler.Maschinen += 1;
            if (AktSpieler.Bildung > 2)
                AktSpieler.Geld -= FormSpieldaten.WiSoMaschinenPreis - 1000;
            else
                AktSpieler.Geld -= FormSpieldaten.WiSoMaschinenPreis;
        }

        /// <summary>
        /// Voluntary sales pay a fixed 4000 per machine; a forced sale pays 3500.
        /// </summary>
        public void MaschinenVerkaufen(int AnzMaschinen)
        {
            AktSpieler.Maschinen -= AnzMaschinen;
            AktSpieler.Geld += AnzMaschinen * 4000;
        }

        public void Produktion(int AnzWaren)
        {
            // Charges raw materials plus LohnGesamt per unit. Four units at 100 + 450 cost 2200.
            AktSpieler.Geld -= AnzWaren * (FormSpieldaten.WiSoRohstoffpreis + FormSpieldaten.LohnGesamt);
            AktSpieler.Waren += AnzWaren;
            // Every player without machines is paid as a worker. The diploma wage (int)(Lohn ×
            // 1.5) is truncated before it is multiplied by the count: Lohn 150 gives 225 × 4 =
            // 900.
            for (int i = 0; i < FormSpieldaten.AnzSpieler; i++)
            {
                Spieler sp = (Spieler)FormSpieldaten.FormSpieler[i];
                if (sp.Maschinen == 0)
                {
                    if (sp.Bildung > 2)
                        sp.Geld += (int)(FormSpieldaten.Lohn * 1.5M) * AnzWaren;
                    else
                        sp.Geld += FormSpieldaten.Lohn * AnzWaren;
                }
            }
        }

        public void WarenVerkaufen(int AnzWaren)
        {
            // The price is read before each Verkaufen, so every unit sells at the market price
            // current at that moment. Refresh repaints the table between units.
            for (int i = 1; i <= AnzWaren; i++)
            {
                AktSpieler.Geld += FormSpieldaten.FormMarkt.CalcVerkaufspreis();
                FormSpieldaten.FormMarkt.Verkaufen();
                tableMarkt.Refresh();
            }
            AktSpieler.Waren -= AnzWaren;
        }

        /// <summary>
        /// 2500 per letter both ways, with no checks: callers validate cash and holdings.
        /// </summary>
        public void SparbriefeKaufen(int AnzKaufSparbriefe)
        {
            AktSpieler.Geld -= AnzKaufSparbriefe * 2500;
            AktSpieler.Sparbriefe += AnzKaufSparbriefe;
        }

        public void SparbriefeVerkaufen(int AnzVerkaufSparbriefe)
        {
            AktSpieler.Geld += AnzVerkaufSparbriefe * 2500;
            AktSpieler.Sparbriefe -= AnzVerkaufSparbriefe;
        }

        /// <summary>
        /// One training level costs 700; callers keep the level at 3 or below.
        /// </summary>
        public void Weiterbilden()
        {
            AktSpieler.Bildung += 1;
            AktSpieler.Geld -= 700;
        }

        public void RisikoSteuerung(int Durchlauf)
        {
            int moeglGewinn;
            RisikoGeld = 0;
            RisikoMaschinen = 0;
            RisikoWaren = 0;
            groupRisikoAuswahl.Text = "Risiko !!! Auswahl " + AktSpieler.Name;
            // vorzeichenChance is 1 to 20 and sets the amount in hundreds; risiko is 1 to 5 and
            // chooses the kind of event.
            int vorzeichenChance = r.Next(0, 20) + 1;
            int risiko = r.Next(0, 5) + 1;
            // Machineless players fold 16–20 down to 8–10 and never reach the machine-hazard
            // branch.
            if (AktSpieler.Maschinen == 0)
            {
                if (vorzeichenChance > 15)
                    vorzeichenChance = vorzeichenChance / 2;
            }
            else if (risiko == 3)
            {
                // With machines and risiko 3: a roll of 1–9 charges 100 per good, 10–14 loses all
                // goods, and 15–20 scraps one machine. The function then returns without a money
                // event.
                switch (vorzeichenChance)
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                        labelRisikoOk.Text = "Lagerhaltungskosten ! Zahle je Ware 100,- EUR !";
                        RisikoGeld = -(AktSpieler.Waren * 100);
                        RisikoOkDialog();
                        break;
                    case 10:
                    case 11:
                    case 12:
                    case 13:
                    case 14:
                        labelRisikoOk.Text = "Überschwemmung ! Du verlierst Deine gesamte Ware !";
                        RisikoWaren = -AktSpieler.Waren;
                        RisikoOkDialog();
                        break;
                    default:
                        labelRisikoOk.Text = "Deine Maschine ist leider schrottreif !";
                        RisikoMaschinen = -1;
                        RisikoOkDialog();
                        break;
                }
                return;
            }
            // Risiko 1–3 (3 only without machines) pays vorzeichenChance × 100. Risiko 4–5 charges
            // vorzeichenChance × 100 × Durchlauf, so a roll of 11 on pass 2 costs 2200.
            if (risiko <= 3)
            {
                moeglGewinn = vorzeichenChance * 100;
                RisikoGeld = moeglGewinn;
                string meldung;
                if (AktSpieler.IsMenschlich)
                    meldung = "Du bekommst " + moeglGewinn.ToString() + ",- EUR vom Staat !";
                else
                    meldung = AktSpieler.Name + " bekommt " + moeglGewinn.ToString() + ",- EUR vom Staat !";
                // Only humans on pass 1 get the choice. Ja is wired to eventRisikoOkWeiter and
                // applies the result. Nein rolls again on pass 2, which can give a gain or a
                // doubled fine.
                if (AktSpieler.IsMenschlich && Durchlauf == 1)
                {
                    labelRisikoAuswahl.Text = meldung;
                    groupRisikoAuswahl.Show();
                    buttonRisikoAuswahlJa.Focus();
                    WarteAufUser = true;
                }
                else
                {
                    labelRisikoOk.Text = meldung;
                    RisikoOkDialog();
                }
            }
            else
            {
                int strafe = vorzeichenChance * 100 * Durchlauf;
                RisikoGeld = -strafe;
                string meldung;
                if (AktSpieler.IsMenschlich)
                    meldung = "Du zahlst " + strafe.ToString() + ",- EUR an den Staat !";
                else
                    meldung = AktSpieler.Name + " zahlt " + strafe.ToString() + ",- EUR an den Staat !";
                if (AktSpieler.IsMenschlich && Durchlauf == 1)
                {
                    labelRisikoAuswahl.Text = meldung;
                    groupRisikoAuswahl.Show();
                    WarteAufUser = true;
                }
                else
                {
                    labelRisikoOk.Text = meldung;
                    RisikoOkDialog();
                }
            }
        }

        /// <summary>
        /// Pass 2 shows its result through RisikoOkDialog with no second choice, because only pass
        /// 1 offers one.
        /// </summary>
        public void eventRisikoAuswahlNein(object sender, EventArgs e)
        {
            groupRisikoAuswahl.Hide();
            RisikoSteuerung(2);
        }

        public void RisikoOkDialog()
        {
            groupRisikoOk.Text = "Risiko !!! " + AktSpieler.Name;
            groupRisikoOk.Show();
            // Non-human players with the display option off continue at once; the group was
            // already shown for PerformClick.
            if (AktSpieler.IsMenschlich || menuComputeraktionenAnzeigen.Checked)
            {
                buttonRisikoOkWeiter.Focus();
                WarteAufUser = true;
            }
            else
            {
                buttonRisikoOkWeiter.PerformClick();
            }
        }

        public void eventRisikoOkWeiter(object sender, EventArgs e)
        {
            // All three deltas are added. A flood sets RisikoWaren to −Waren, leaving 0 goods.
            AktSpieler.Geld += RisikoGeld;
            AktSpieler.Maschinen += RisikoMaschinen;
            AktSpieler.Waren += RisikoWaren;
            // The choice group is hidden as well, because its Ja button also lands here.
            groupRisikoAuswahl.Hide();
            groupRisikoOk.Hide();
            if (Geldueberpruefung())
            {
                FormSpieldaten.NaechsterSpieler();
                WarteAufUser = false;
            }
        }

        public void WiSo()
        {
            // WiSoInit runs before the draw, and the banner is hidden until eventWiSoDialogWeiter
            // shows it again for lasting cards.
            FormSpieldaten.WiSoInit();
            panelWiSo.Hide();
            // Card values 1 to 10 are expected. Card 10 skips groupWiSo and runs the tax sequence
            // instead.
            int wiso = FormSpieldaten.FormKarten.ZieheKarte();
            switch (wiso)
            {
                case 1:
                    labelWiSo.Text = "Zinssätze verdoppelt !";
                    labelWiSoGroup1.Text = "STABILISIERUNGSMAßNAHMEN ! Alle Zinssätze werden verdoppelt !";
                    labelWiSoGroup2.Text = "";
                    // Interest values that FormSpieldaten uses elsewhere, such as in
                    // GetErtragszinsen and GetSchuldzinsen.
                    FormSpieldaten.WiSoSparzins = 20;
                    FormSpieldaten.WiSoKreditzins = 30;
                    WiSoAnzeigen();
                    break;
                case 2:
                    labelWiSo.Text = "Maschinen kosten 4000,- EUR !";
                    labelWiSoGroup1.Text = "INVESTITIONSHILFE ! Maschinen kosten ab sofort 4000,- EUR !";
                    labelWiSoGroup2.Text = "";
                    FormSpieldaten.WiSoMaschinenPreis = 4000;
                    WiSoAnzeigen();
                    break;
                case 3:
                    labelWiSo.Text = "Maschinen kosten 6000,- EUR !";
                    labelWiSoGroup1.Text = "INVESTITIONSSTEUER ! Maschinen kosten ab sofort 6000,- EUR !";
                    labelWiSoGroup2.Text = "";
                    FormSpieldaten.WiSoMaschinenPreis = 6000;
                    WiSoAnzeigen();
                    break;
                case 4:
                    labelWiSo.Text = "";
                    labelWiSoGroup1.Text = "SOZIALABGABEN ! Maschinenbesitzer zahlen 1000,- EUR, Arbeitnehmer 400,- EUR !";
                    labelWiSoGroup2.Text = "";
                    WiSoAnzeigen();
                    break;
                case 5:
                    labelWiSo.Text = "Beim Einkaufen zusätzlich 200,- EUR zahlen !";
                    labelWiSoGroup1.Text = "VERBRAUCHSSTEUER ! Jeder Spieler, der konsumiert, zahlt zusätzlich 200,- EUR !";
                    labelWiSoGroup2.Text = "";
                    FormSpieldaten.WiSoKonsum = 200;
                    WiSoAnzeigen();
                    break;
                case 6:
                    labelWiSo.Text = "";
                    labelWiSoGroup1.Text = "SPARHILFE ! Jeder Inhaber von Sparbriefen erhält zusätzlich 10 % vom Staat !";
                    labelWiSoGroup2.Text = "";
                    WiSoAnzeigen();
                    break;
                case 7:
                    labelWiSo.Text = "Rohstoffpreis 200,- EUR !";
                    labelWiSoGroup1.Text = "HOHE INFLATION ! Die Rohstoffpreise sind um 100 % gestiegen !";
                    labelWiSoGroup2.Text = "";
                    FormSpieldaten.WiSoRohstoffpreis = 200;
                    WiSoAnzeigen();
                    break;
                case 8:
                    labelWiSo.Text = "";
                    labelWiSoGroup1.Text = "KONJUNKTURZUSCHLAG ! Jeder Spieler zahlt 100,- EUR je volle 1000,- Bargeld";
                    labelWiSoGroup2.Text = "an den Staat !";
                    WiSoAnzeigen();
                    break;
                case 9:
                    labelWiSo.Text = "";
                    labelWiSoGroup1.Text = "WIRTSCHAFTSAUFSCHWUNG ! Alle Spieler erhalten 10 % der angelegten Werte";
                    labelWiSoGroup2.Text = "(Sparbriefe und Maschinen) !";
                    WiSoAnzeigen();
                    break;
                case 10:
                    // Taxes go through every player, starting at index 0.
                    SteuernPos = 0;
                    SteuernAnzeigen();
                    break;
            }
        }

        public void WiSoAnzeigen()
        {
            groupWiSo.Show();
            // Uses NurComputer instead of AktSpieler.IsMenschlich because the card affects every
            // player. The game waits if any human plays or if the display option is on.
            if (!FormSpieldaten.NurComputer || (menuComputeraktionenAnzeigen.Checked))
            {
                buttonWiSoWeiter.Focus();
                WarteAufUser = true;
            }
            else
                buttonWiSoWeiter.PerformClick();
        }

        public void eventWiSoDialogWeiter(object sender, EventArgs e)
        {
            // AktKarte is the card drawn in WiSo. Cards 1, 2, 3, 5 and 7 only show the banner for
            // their lasting values. Cards 4, 6, 8 and 9 pay or charge every player here.
            switch (FormSpieldaten.FormKarten.AktKarte)
            {
                case 1:
                case 2:
                case 3:
                case 5:
                case 7:
                    panelWiSo.Show();
                    break;
                case 4:
                    for (int i = 0; i < FormSpieldaten.AnzSpieler; i++)
                    {
                        Spieler sp = (Spieler)FormSpieldaten.FormSpieler[i];
                        if (sp.Maschinen == 0)
                            sp.Geld -= 400;
                        else
                            sp.Geld -= 1000;
                        sp.NeuAufbau();
                    }
                    break;
                case 6:
                    for (int i = 0; i < FormSpieldaten.AnzSpieler; i++)
                    {
                        Spieler sp = (Spieler)FormSpieldaten.FormSpieler[i];
                        // 250 per letter, 10 % of the 2500 letter price.
                        sp.Geld += sp.Sparbriefe * 250;
                        sp.NeuAufbau();
                    }
                    break;
                case 8:
                    for (int i = 0; i < FormSpieldaten.AnzSpieler; i++)
                    {
                        Spieler sp = (Spieler)FormSpieldaten.FormSpieler[i];
                        if (sp.Geld > 1000)
                        {
                            // Integer division counts full thousands: 3700 in cash pays 3 × 100 =
                            // 300. Players with 1000 or less pay nothing.
                            sp.Geld -= (sp.Geld / 1000) * 100;
                            sp.NeuAufbau();
                        }
                    }
                    break;
                case 9:
                    for (int i = 0; i < FormSpieldaten.AnzSpieler; i++)
                    {
                        Spieler sp = (Spieler)FormSpieldaten.FormSpieler[i];
                        // 250 per letter plus 500 per machine.
                        sp.Geld += sp.Sparbriefe * 250 + sp.Maschinen * 500;
                        sp.NeuAufbau();
                    }
                    break;
            }
            groupWiSo.Hide();
            // Checks the current player only, then ends the turn.
            if (Geldueberpruefung())
            {
                FormSpieldaten.NaechsterSpieler();
                WarteAufUser = false;
            }
        }

        public void SteuernAnzeigen()
        {
            Spieler sp = (Spieler)FormSpieldaten.FormSpieler[SteuernPos];
            labelSteuernUeberschrift.Text = sp.Name + " hat zu versteuern:";
            labelSteuernVermoegen.Text = sp.Vermoegen.ToString();
            // Rate in percent: 10 plus 10 per full 10000 of wealth, capped at 40. Wealth of 25000
            // gives 2 × 10 + 10 = 30 %, and 45000 gives 50, cut to 40.
            int steuerSatz = sp.Vermoegen / 10000 * 10 + 10;
            // Integer division truncates toward zero, so −5000 would otherwise get 10 %, a
            // negative tax, and be paid money.
            if (sp.Vermoegen < 0)
                steuerSatz = 0;
            if (steuerSatz > 40)
                steuerSatz = 40;
            else if (steuerSatz < 0)
                steuerSatz = 0;
            labelSteuernSteuersatz.Text = steuerSatz.ToString();
            // Divides by 100 first: 25050 gives 250 × 30 = 7500.
            Steuern = sp.Vermoegen / 100 * steuerSatz;
            labelSteuernSteuern.Text = Steuern.ToString();
            groupSteuern.Show();
            if (!FormSpieldaten.NurComputer || (menuComputeraktionenAnzeigen.Checked))
            {
                buttonSteuernWeiter.Focus();
                WarteAufUser = true;
            }
            else
                buttonSteuernWeiter.PerformClick();
        }

        public void eventSteuernDialogWeiter(object sender, EventArgs e)
        {
            Spieler sp = (Spieler)FormSpieldaten.FormSpieler[SteuernPos];
            sp.Geld -= Steuern;
            sp.NeuAufbau();
            // Shows the next player until all are taxed, then ends the current player's turn.
            SteuernPos += 1;
            if (SteuernPos > FormSpieldaten.AnzSpieler - 1)
            {
                groupSteuern.Hide();
                if (Geldueberpruefung())
                {
                    FormSpieldaten.NaechsterSpieler();
                    WarteAufUser = false;
                }
            }
            else
            {
                SteuernAnzeigen();
            }
        }

        /// <summary>
        /// Returns true when cash is not negative. Otherwise it opens a forced loan, if nothing is
        /// left to sell, or a forced sale, and returns false so the caller does not advance. Those
        /// dialogs call this again, repeating until cash is at least 0.
        /// </summary>
        public bool Geldueberpruefung()
        {
            if (AktSpieler.Geld < 0)
            {
                // Refreshes the display so the negative balance is visible during the forced
                // dialog.
                AktSpieler.NeuAufbau();
                if (AktSpieler.Sparbriefe == 0 && AktSpieler.Maschinen == 0 && AktSpieler.Waren == 0)
                {
                    Zwangskreditaufnahme();
                    return false;
                }
                else
                {
                    Zwangsverkauf();
                    return false;
                }
            }
            return true;
        }

        public void Zwangskreditaufnahme()
        {
            // Rounds the shortfall up to whole thousands: −2300 gives (2300 + 999) / 1000 = 3
            // loans and 700 in cash. Loans must be counted before cash is raised, because both
            // lines read the old balance.
            AktSpieler.Kredite += (-AktSpieler.Geld + 999) / 1000;
            AktSpieler.Geld += ((-AktSpieler.Geld + 999) / 1000) * 1000;
            ResetbuttonMeldungEvents();
            buttonMeldungWeiter.Click += new EventHandler(eventMeldungWeiter);
            if (AktSpieler.IsMenschlich)
                Meldung("Du musst einen Kredit aufnehmen !");
            else
                Meldung(AktSpieler.Name + " muss einen Kredit aufnehmen.");
        }

        public void Zwangsverkauf()
        {
            groupZwangsverkauf.Text = "Zwangsverkauf " + AktSpieler.Name;
            // Resets the controls on every call so a human starts from letters and a quantity of
            // 1.
            radioZwangsverkaufSparbriefe.Checked = true;
            radioZwangsverkaufMaschinen.Checked = false;
            radioZwangsverkaufWaren.Checked = false;
            numericZwangsverkaufMenge.Value = 1;
            groupZwangsverkauf.Show();
            // Computers sell letters first, then machines, then goods. Each amount rounds the
            // shortfall up to whole units, capped at holdings: −2000 with letters at 1750 gives
            // (2000 + 1749) / 1750 = 2 letters.
            if (!AktSpieler.IsMenschlich)
            {
                if (AktSpieler.Sparbriefe > 0)
                {
                    ZwangsverkaufsArt = (int)ZwangsverkaufsArtTypen.Sparbriefe;
                    ZwangsverkaufsMenge = (-AktSpieler.Geld + 1749) / 1750;
                    ZwangsverkaufsMenge = (ZwangsverkaufsMenge > AktSpieler.Sparbriefe) ? AktSpieler.Sparbriefe : ZwangsverkaufsMenge;
                }
                else if (AktSpieler.Maschinen > 0)
                {
                    ZwangsverkaufsArt = (int)ZwangsverkaufsArtTypen.Maschinen;
                    ZwangsverkaufsMenge = (-AktSpieler.Geld + 3499) / 3500;
                    ZwangsverkaufsMenge = (ZwangsverkaufsMenge > AktSpieler.Maschinen) ? AktSpieler.Maschinen : ZwangsverkaufsMenge;
                }
                else
                {
                    ZwangsverkaufsArt = (int)ZwangsverkaufsArtTypen.Waren;
                    ZwangsverkaufsMenge = (-AktSpieler.Geld + 99) / 100;
                    ZwangsverkaufsMenge = (ZwangsverkaufsMenge > AktSpieler.Waren) ? AktSpieler.Waren : ZwangsverkaufsMenge;
                }
                // The group is already visible, which PerformClick requires.
                buttonZwangsverkaufOK.PerformClick();
            }
            else
                buttonZwangsverkaufOK.Focus();
        }

        public void eventZwangsverkaufOK(object sender, EventArgs e)
        {
            groupZwangsverkauf.Hide();
            // A human's quantity is capped at holdings. If the cap leaves 0, nothing changes and
            // Geldueberpruefung opens the dialog again.
            if (AktSpieler.IsMenschlich)
            {
                if (radioZwangsverkaufSparbriefe.Checked)
                {
                    ZwangsverkaufsArt = (int)ZwangsverkaufsArtTypen.Sparbriefe;
                    ZwangsverkaufsMenge = (int)numericZwangsverkaufMenge.Value;
                    ZwangsverkaufsMenge = (ZwangsverkaufsMenge > AktSpieler.Sparbriefe) ? AktSpieler.Sparbriefe : ZwangsverkaufsMenge;
                }
                else if (radioZwangsverkaufMaschinen.Checked)
                {
                    ZwangsverkaufsArt = (int)ZwangsverkaufsArtTypen.Maschinen;
                    ZwangsverkaufsMenge = (int)numericZwangsverkaufMenge.Value;
                    ZwangsverkaufsMenge = (ZwangsverkaufsMenge > AktSpieler.Maschinen) ? AktSpieler.Maschinen : ZwangsverkaufsMenge;
                }
                else
                {
                    ZwangsverkaufsArt = (int)ZwangsverkaufsArtTypen.Waren;
                    ZwangsverkaufsMenge = (int)numericZwangsverkaufMenge.Value;
                    ZwangsverkaufsMenge = (ZwangsverkaufsMenge > AktSpieler.Waren) ? AktSpieler.Waren : ZwangsverkaufsMenge;
                }
            }
            // Forced sales pay less than normal trading: 1750 per letter, 3500 per machine and 100
            // per good.
            if (ZwangsverkaufsArt == (int)ZwangsverkaufsArtTypen.Sparbriefe)
            {
                AktSpieler.Sparbriefe -= ZwangsverkaufsMenge;
                AktSpieler.Geld += ZwangsverkaufsMenge * 1750;
            }
            else if (ZwangsverkaufsArt == (int)ZwangsverkaufsArtTypen.Maschinen)
            {
                AktSpieler.Maschinen -= ZwangsverkaufsMenge;
                AktSpieler.Geld += ZwangsverkaufsMenge * 3500;
            }
            else
            {
                AktSpieler.Waren -= ZwangsverkaufsMenge;
                AktSpieler.Geld += ZwangsverkaufsMenge * 100;
            }
            if (Geldueberpruefung())
            {
                FormSpieldaten.NaechsterSpieler();
                WarteAufUser = false;
            }
        }

        public void Meldung(string Meldungstext1)
        {
            // The second line is left empty.
            Meldung(Meldungstext1, "");
        }

        /// <summary>
        /// The click handler is whichever one the caller attached after ResetbuttonMeldungEvents.
        /// In unattended computer play the texts are not set and PerformClick runs that handler at
        /// once.
        /// </summary>
        public void Meldung(string Meldungstext1, string Meldungstext2)
        {
            groupMeldung.Text = "Meldung " + AktSpieler.Name;
            groupMeldung.Show();
            if (AktSpieler.IsMenschlich || menuComputeraktionenAnzeigen.Checked)
            {
                labelMeldung1.Text = Meldungstext1;
                labelMeldung2.Text = Meldungstext2;
                buttonMeldungWeiter.Focus();
                WarteAufUser = true;
            }
            else
            {
                buttonMeldungWeiter.PerformClick();
            }
        }

        public void eventMeldungWeiter(object sender, EventArgs e)
        {
            groupMeldung.Hide();
            if (Geldueberpruefung())
            {
                FormSpieldaten.NaechsterSpieler();
                WarteAufUser = false;
            }
        }

        /// <summary>
        /// Produktion changed the workers' money, so every player's display is rebuilt before the
        /// turn check.
        /// </summary>
        public void eventMeldungWeiterAlleAktualisieren(object sender, EventArgs e)
        {
            groupMeldung.Hide();
            for (int i = 0; i < FormSpieldaten.AnzSpieler; i++)
            {
                Spieler sp = (Spieler)FormSpieldaten.FormSpieler[i];
                sp.NeuAufbau();
            }
            if (Geldueberpruefung())
            {
                FormSpieldaten.NaechsterSpieler();
                WarteAufUser = false;
            }
        }

        public void eventMeldungWeiterWarenVerkaufen(object sender, EventArgs e)
        {
            groupMeldung.Hide();
            // Carries out the sale that AktionComputerWareVerkaufen announced, using the stored
            // AnzWarenVerkauf.
            WarenVerkaufen(AnzWarenVerkauf);
            if (Geldueberpruefung())
            {
                FormSpieldaten.NaechsterSpieler();
                WarteAufUser = false;
            }
        }

        public void JahresendeMeldung()
        {
            groupJahresendeMeldung.Show();
            // Waits if any human plays or the display option is on, as with the other all-player
            // dialogs.
            if (!FormSpieldaten.NurComputer || (menuComputeraktionenAnzeigen.Checked))
            {
                buttonJahresendeMeldungWeiter.Focus();
                WarteAufUser = true;
            }
            else
                buttonJahresendeMeldungWeiter.PerformClick();
        }

        public void eventJahresendeMeldungWeiter(object sender, EventArgs e)
        {
            groupJahresendeMeldung.Hide();
            // Steps through every player from index 0.
            JahresendePos = 0;
            JahresendeAnzeigen();
        }

        public void JahresendeAnzeigen()
        {
            Spieler sp = (Spieler)FormSpieldaten.FormSpieler[JahresendePos];
            labelJahresendeUeberschrift.Text = sp.Name + ":";
            labelJahresendeVermoegen.Text = sp.Vermoegen.ToString();
            labelJahresendeErtragszinsen.Text = FormSpieldaten.GetErtragszinsen(JahresendePos).ToString();
            labelJahresendeSchuldzinsen.Text = FormSpieldaten.GetSchuldzinsen(JahresendePos).ToString();
            // Shows wealth plus interest earned minus interest owed plus the 3000 bonus. The click
            // handler adds the same interest and bonus to Geld.
            labelJahresendeGesamtvermoegen.Text =
                (sp.Vermoegen + FormSpieldaten.GetErtragszinsen(JahresendePos) - FormSpieldaten.GetSchuldzinsen(JahresendePos) + 3000).ToString();
            groupJahresende.Show();
            // This does not set WarteAufUser; it is still true from JahresendeMeldung when the
            // game waits.
            if (!FormSpieldaten.NurComputer || (menuComputeraktionenAnzeigen.Checked))
                buttonJahresendeWeiter.Focus();
            else
                buttonJahresendeWeiter.PerformClick();
        }

        public void eventJahresendeWeiter(object sender, EventArgs e)
        {
            Spieler sp = (Spieler)FormSpieldaten.FormSpieler[JahresendePos];
            // No Geldueberpruefung here: interest and the bonus are applied without a cash check.
            sp.Geld = sp.Geld + FormSpieldaten.GetErtragszinsen(JahresendePos) - FormSpieldaten.GetSchuldzinsen(JahresendePos) + 3000;
            sp.NeuAufbau();
            JahresendePos += 1;
            // NaechsterSpieler is not called, so the next tick continues with the player at
            // AktSpielerPos.
            if (JahresendePos > FormSpieldaten.AnzSpieler - 1)
            {
                groupJahresende.Hide();
                if (FormSpieldaten.Spielende)
                {
                    Spielende();
                }
                else
                {
                    WarteAufUser = false;
                }
            }
            else
            {
                JahresendeAnzeigen();
            }
        }

        public void Spielende()
        {
            // Keeps Controller idle while Endstand is open. If the result is not OK, it stays idle
            // until a new game starts.
            WarteAufUser = true;
            Endstand e = new Endstand(this);
            DialogResult result = e.ShowDialog();
            if (result == DialogResult.OK)
            {
                SpielNeuDialog s = new SpielNeuDialog(this);
                s.ShowDialog();
            }
        }

        /// <summary>
        /// A new delegate removes an attached one because delegates compare equal by target and
        /// method. Removing a handler that is not attached does nothing, so all three can be
        /// removed every time.
        /// </summary>
        public void ResetbuttonMeldungEvents()
        {
            buttonMeldungWeiter.Click -= new EventHandler(eventMeldungWeiter);
            buttonMeldungWeiter.Click -= new EventHandler(eventMeldungWeiterAlleAktualisieren);
            buttonMeldungWeiter.Click -= new EventHandler(eventMeldungWeiterWarenVerkaufen);
        }

        public void HideAllActions()
        {
            // Only direct children of the form are visited. groupBox2 sits inside
            // groupZwangsverkauf and keeps its place.
            Control[] ctls = new Control[Controls.Count];
            this.Controls.CopyTo(ctls, 0);
            for (int i = 0; i < ctls.Length; i++)
            {
                if (ctls[i] is GroupBox)
                {
                    ctls[i].Hide();
                    // AktionWaehlenZusatz panels sit beside the choice box: 12 + 335 + 12 = 359
                    // with the designer widths. Every other dialog sits on groupKonsum.
                    if (ctls[i].Name.Contains("AktionWaehlenZusatz"))
                    {
                        ctls[i].Location = new System.Drawing.Point(groupKonsum.Location.X + groupAktionWaehlen.Width + ZwischenraumUnterSpieldaten, groupKonsum.Location.Y);
                    }
                    else
                    {
                        ctls[i].Location = groupKonsum.Location;
                    }
                }
            }
            buttonAktionWaehlen.Hide();
            // Must run after the loop, which has already moved groupAktionWaehlen; the button goes
            // 12 pixels under its 128-pixel height.
            buttonAktionWaehlen.Location = new System.Drawing.Point(groupAktionWaehlen.Location.X, groupAktionWaehlen.Location.Y + groupAktionWaehlen.Height + ZwischenraumUnterSpieldaten);
        }

        private void hilfeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            HtmlHilfe hilfe = new HtmlHilfe();
            // Loads the help HTML from the resources into the help window's webDoc.
            hilfe.webDoc.DocumentText = Wispi.Properties.Resources.Wispi_Hilfe;
            hilfe.Show();
        }
    }
}
