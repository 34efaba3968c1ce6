namespace Wispi
{
    partial class SpielApp
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpielApp));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.dateiToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.neuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.beendenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.einstellungenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuComputeraktionenAnzeigen = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hilfeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tableMarkt = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tableSpieler = new System.Windows.Forms.TableLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panelSpieldaten = new System.Windows.Forms.Panel();
            this.panelWiSo = new System.Windows.Forms.Panel();
            this.labelWiSo = new System.Windows.Forms.Label();
            this.tableRunde = new System.Windows.Forms.TableLayoutPanel();
            this.labelRunde = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tableJahr = new System.Windows.Forms.TableLayoutPanel();
            this.labelJahr = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.groupKonsum = new System.Windows.Forms.GroupBox();
            this.buttonKonsumWeiter = new System.Windows.Forms.Button();
            this.labelKonsumPreis = new System.Windows.Forms.Label();
            this.labelKonsum1 = new System.Windows.Forms.Label();
            this.groupRisikoAuswahl = new System.Windows.Forms.GroupBox();
            this.buttonRisikoAuswahlNein = new System.Windows.Forms.Button();
            this.buttonRisikoAuswahlJa = new System.Windows.Forms.Button();
            this.labelRisikoAuswahl = new System.Windows.Forms.Label();
            this.groupRisikoOk = new System.Windows.Forms.GroupBox();
            this.buttonRisikoOkWeiter = new System.Windows.Forms.Button();
            this.labelRisikoOk = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.groupWiSo = new System.Windows.Forms.GroupBox();
            this.labelWiSoGroup2 = new System.Windows.Forms.Label();
            this.buttonWiSoWeiter = new System.Windows.Forms.Button();
            this.labelWiSoGroup1 = new System.Windows.Forms.Label();
            this.groupSteuern = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.labelSteuernSteuern = new System.Windows.Forms.Label();
            this.labelSteuernSteuersatz = new System.Windows.Forms.Label();
            this.labelSteuernVermoegen = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.buttonSteuernWeiter = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.labelSteuernUeberschrift = new System.Windows.Forms.Label();
            this.groupJahresendeMeldung = new System.Windows.Forms.GroupBox();
            this.buttonJahresendeMeldungWeiter = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.groupJahresende = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.labelJahresendeBonus = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.labelJahresendeSchuldzinsen = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.labelJahresendeGesamtvermoegen = new System.Windows.Forms.Label();
            this.labelJahresendeErtragszinsen = new System.Windows.Forms.Label();
            this.labelJahresendeVermoegen = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.buttonJahresendeWeiter = new System.Windows.Forms.Button();
            this.label41 = new System.Windows.Forms.Label();
            this.labelJahresendeUeberschrift = new System.Windows.Forms.Label();
            this.groupZwangsverkauf = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.numericZwangsverkaufMenge = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioZwangsverkaufWaren = new System.Windows.Forms.RadioButton();
            this.radioZwangsverkaufMaschinen = new System.Windows.Forms.RadioButton();
            this.radioZwangsverkaufSparbriefe = new System.Windows.Forms.RadioButton();
            this.buttonZwangsverkaufOK = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.groupMeldung = new System.Windows.Forms.GroupBox();
            this.labelMeldung2 = new System.Windows.Forms.Label();
            this.buttonMeldungWeiter = new System.Windows.Forms.Button();
            this.labelMeldung1 = new System.Windows.Forms.Label();
            this.groupAktionWaehlen = new System.Windows.Forms.GroupBox();
            this.radioAktionWaehlenKeineAktion = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenWarenverkauf = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenWarenproduktion = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenMaschineKaufen = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenWertverkaufKredite = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenSparbriefeKaufen = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenBildung = new System.Windows.Forms.RadioButton();
            this.buttonAktionWaehlen = new System.Windows.Forms.Button();
            this.groupAktionWaehlenZusatzBildung = new System.Windows.Forms.GroupBox();
            this.labelAktionWaehlenZusatzBildung3 = new System.Windows.Forms.Label();
            this.labelAktionWaehlenZusatzBildung2 = new System.Windows.Forms.Label();
            this.labelAktionWaehlenZusatzBildung1 = new System.Windows.Forms.Label();
            this.groupAktionWaehlenZusatzSparbriefeKaufen = new System.Windows.Forms.GroupBox();
            this.label52 = new System.Windows.Forms.Label();
            this.numericAktionWaehlenSparbriefeKaufen = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.groupAktionWaehlenZusatzWVK = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.numericAktionWaehlenWVKAnzahl = new System.Windows.Forms.NumericUpDown();
            this.radioAktionWaehlenZusatzKreditZurueckzahlen = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenZusatzKreditAufnehmen = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenZusatzMaschinenVerkaufen = new System.Windows.Forms.RadioButton();
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen = new System.Windows.Forms.RadioButton();
            this.groupAktionWaehlenZusatzMaschineKaufen = new System.Windows.Forms.GroupBox();
            this.labelAktionWaehlenZusatzMaschineKaufenZeile3 = new System.Windows.Forms.Label();
            this.labelAktionWaehlenZusatzMaschineKaufenZeile2 = new System.Windows.Forms.Label();
            this.labelAktionWaehlenZusatzMaschineKaufenZeile1 = new System.Windows.Forms.Label();
            this.groupAktionWaehlenZusatzKeineBildung = new System.Windows.Forms.GroupBox();
            this.labelAktionWaehlenKeineBildung1 = new System.Windows.Forms.Label();
            this.groupAktionWaehlenZusatzWarenproduktion = new System.Windows.Forms.GroupBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.labelWarenproduktionLohnkosten = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.labelWarenproduktionRohstoffkosten = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.labelWarenproduktionGesamtkosten = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.numericAktionWaehlenProduktionAnzahl = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.groupAktionWaehlenZusatzKeineWarenproduktion = new System.Windows.Forms.GroupBox();
            this.labelAktionWaehlenKeineWarenproduktion2 = new System.Windows.Forms.Label();
            this.labelAktionWaehlenKeineWarenproduktion1 = new System.Windows.Forms.Label();
            this.groupAktionWaehlenZusatzWarenverkauf = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.numericAktionWaehlenAnzahlWarenverkauf = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.groupAktionWaehlenZusatzKeinWarenverkauf = new System.Windows.Forms.GroupBox();
            this.labelAktionWaehlenKeinWarenverkauf2 = new System.Windows.Forms.Label();
            this.labelAktionWaehlenKeinWarenverkauf1 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tableMarkt.SuspendLayout();
            this.tableSpieler.SuspendLayout();
            this.panelSpieldaten.SuspendLayout();
            this.panelWiSo.SuspendLayout();
            this.tableRunde.SuspendLayout();
            this.tableJahr.SuspendLayout();
            this.groupKonsum.SuspendLayout();
            this.groupRisikoAuswahl.SuspendLayout();
            this.groupRisikoOk.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupWiSo.SuspendLayout();
            this.groupSteuern.SuspendLayout();
            this.groupJahresendeMeldung.SuspendLayout();
            this.groupJahresende.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupZwangsverkauf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericZwangsverkaufMenge)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupMeldung.SuspendLayout();
            this.groupAktionWaehlen.SuspendLayout();
            this.groupAktionWaehlenZusatzBildung.SuspendLayout();
            this.groupAktionWaehlenZusatzSparbriefeKaufen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAktionWaehlenSparbriefeKaufen)).BeginInit();
            this.groupAktionWaehlenZusatzWVK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAktionWaehlenWVKAnzahl)).BeginInit();
            this.groupAktionWaehlenZusatzMaschineKaufen.SuspendLayout();
            this.groupAktionWaehlenZusatzKeineBildung.SuspendLayout();
            this.groupAktionWaehlenZusatzWarenproduktion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAktionWaehlenProduktionAnzahl)).BeginInit();
            this.groupAktionWaehlenZusatzKeineWarenproduktion.SuspendLayout();
            this.groupAktionWaehlenZusatzWarenverkauf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAktionWaehlenAnzahlWarenverkauf)).BeginInit();
            this.groupAktionWaehlenZusatzKeinWarenverkauf.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dateiToolStripMenuItem1,
            this.einstellungenToolStripMenuItem,
            this.hilfeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(706, 26);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem1
            // 
            this.dateiToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neuToolStripMenuItem,
            this.toolStripSeparator,
            this.beendenToolStripMenuItem});
            this.dateiToolStripMenuItem1.Name = "dateiToolStripMenuItem1";
            this.dateiToolStripMenuItem1.Size = new System.Drawing.Size(53, 22);
            this.dateiToolStripMenuItem1.Text = "&Datei";
            // 
            // neuToolStripMenuItem
            // 
            this.neuToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("neuToolStripMenuItem.Image")));
            this.neuToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.neuToolStripMenuItem.Name = "neuToolStripMenuItem";
            this.neuToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.neuToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.neuToolStripMenuItem.Text = "&Neues Spiel beginnen";
            this.neuToolStripMenuItem.Click += new System.EventHandler(this.neuToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(280, 6);
            // 
            // beendenToolStripMenuItem
            // 
            this.beendenToolStripMenuItem.Name = "beendenToolStripMenuItem";
            this.beendenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
            this.beendenToolStripMenuItem.Size = new System.Drawing.Size(283, 22);
            this.beendenToolStripMenuItem.Text = "&Beenden";
            this.beendenToolStripMenuItem.Click += new System.EventHandler(this.beendenToolStripMenuItem_Click);
            // 
            // einstellungenToolStripMenuItem
            // 
            this.einstellungenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuComputeraktionenAnzeigen});
            this.einstellungenToolStripMenuItem.Name = "einstellungenToolStripMenuItem";
            this.einstellungenToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.einstellungenToolStripMenuItem.Text = "Einstellungen";
            // 
            // menuComputeraktionenAnzeigen
            // 
            this.menuComputeraktionenAnzeigen.Checked = true;
            this.menuComputeraktionenAnzeigen.CheckOnClick = true;
            this.menuComputeraktionenAnzeigen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.menuComputeraktionenAnzeigen.Name = "menuComputeraktionenAnzeigen";
            this.menuComputeraktionenAnzeigen.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.menuComputeraktionenAnzeigen.Size = new System.Drawing.Size(325, 22);
            this.menuComputeraktionenAnzeigen.Text = "Computeraktionen anzeigen";
            // 
            // hilfeToolStripMenuItem
            // 
            this.hilfeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hilfeToolStripMenuItem1});
            this.hilfeToolStripMenuItem.Name = "hilfeToolStripMenuItem";
            this.hilfeToolStripMenuItem.Size = new System.Drawing.Size(47, 22);
            this.hilfeToolStripMenuItem.Text = "Hilfe";
            // 
            // hilfeToolStripMenuItem1
            // 
            this.hilfeToolStripMenuItem1.Name = "hilfeToolStripMenuItem1";
            this.hilfeToolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.hilfeToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.hilfeToolStripMenuItem1.Text = "Hilfe";
            this.hilfeToolStripMenuItem1.Click += new System.EventHandler(this.hilfeToolStripMenuItem1_Click);
            // 
            // tableMarkt
            // 
            this.tableMarkt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableMarkt.BackColor = System.Drawing.SystemColors.Control;
            this.tableMarkt.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.tableMarkt.ColumnCount = 11;
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableMarkt.Controls.Add(this.label5, 1, 1);
            this.tableMarkt.Controls.Add(this.label1, 0, 0);
            this.tableMarkt.Controls.Add(this.label3, 2, 0);
            this.tableMarkt.Controls.Add(this.label4, 0, 1);
            this.tableMarkt.Controls.Add(this.label6, 0, 2);
            this.tableMarkt.Controls.Add(this.label7, 1, 2);
            this.tableMarkt.Controls.Add(this.label8, 0, 3);
            this.tableMarkt.Controls.Add(this.label9, 1, 3);
            this.tableMarkt.Controls.Add(this.label10, 0, 4);
            this.tableMarkt.Controls.Add(this.label11, 1, 4);
            this.tableMarkt.Controls.Add(this.label12, 0, 5);
            this.tableMarkt.Controls.Add(this.label13, 1, 5);
            this.tableMarkt.Controls.Add(this.label2, 1, 0);
            this.tableMarkt.Location = new System.Drawing.Point(12, 16);
            this.tableMarkt.MaximumSize = new System.Drawing.Size(550, 191);
            this.tableMarkt.MinimumSize = new System.Drawing.Size(550, 191);
            this.tableMarkt.Name = "tableMarkt";
            this.tableMarkt.RowCount = 6;
            this.tableMarkt.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableMarkt.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableMarkt.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableMarkt.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableMarkt.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableMarkt.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16F));
            this.tableMarkt.Size = new System.Drawing.Size(550, 191);
            this.tableMarkt.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(88, 45);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(44, 17);
            this.label5.TabIndex = 3;
            this.label5.Text = "2500";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label1.Location = new System.Drawing.Point(15, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "Kauf";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.tableMarkt.SetColumnSpan(this.label3, 9);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label3.Location = new System.Drawing.Point(155, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(389, 34);
            this.label3.TabIndex = 1;
            this.label3.Text = "Markt";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(18, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 17);
            this.label4.TabIndex = 2;
            this.label4.Text = "500";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(18, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 17);
            this.label6.TabIndex = 4;
            this.label6.Text = "400";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(88, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 17);
            this.label7.TabIndex = 5;
            this.label7.Text = "2000";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(18, 105);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 17);
            this.label8.TabIndex = 6;
            this.label8.Text = "300";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(88, 105);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 17);
            this.label9.TabIndex = 7;
            this.label9.Text = "1500";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(18, 135);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 17);
            this.label10.TabIndex = 8;
            this.label10.Text = "200";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(88, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(44, 17);
            this.label11.TabIndex = 9;
            this.label11.Text = "1000";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(18, 165);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 17);
            this.label12.TabIndex = 10;
            this.label12.Text = "100";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(93, 165);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(35, 17);
            this.label13.TabIndex = 11;
            this.label13.Text = "500";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label2.Location = new System.Drawing.Point(78, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 18);
            this.label2.TabIndex = 1;
            this.label2.Text = "Verkauf";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableSpieler
            // 
            this.tableSpieler.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.tableSpieler.ColumnCount = 7;
            this.tableSpieler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.23937F));
            this.tableSpieler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.77965F));
            this.tableSpieler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.90963F));
            this.tableSpieler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10.93437F));
            this.tableSpieler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.25962F));
            this.tableSpieler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.938684F));
            this.tableSpieler.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.938684F));
            this.tableSpieler.Controls.Add(this.label15, 1, 0);
            this.tableSpieler.Controls.Add(this.label14, 0, 0);
            this.tableSpieler.Controls.Add(this.label16, 2, 0);
            this.tableSpieler.Controls.Add(this.label17, 3, 0);
            this.tableSpieler.Controls.Add(this.label18, 4, 0);
            this.tableSpieler.Controls.Add(this.label19, 5, 0);
            this.tableSpieler.Controls.Add(this.label20, 6, 0);
            this.tableSpieler.Location = new System.Drawing.Point(12, 252);
            this.tableSpieler.Name = "tableSpieler";
            this.tableSpieler.RowCount = 4;
            this.tableSpieler.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSpieler.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSpieler.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSpieler.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableSpieler.Size = new System.Drawing.Size(685, 95);
            this.tableSpieler.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.SystemColors.Control;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label15.Location = new System.Drawing.Point(196, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 18);
            this.label15.TabIndex = 1;
            this.label15.Text = "Geld";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.SystemColors.Control;
            this.label14.CausesValidation = false;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label14.Location = new System.Drawing.Point(56, 4);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(60, 18);
            this.label14.TabIndex = 0;
            this.label14.Text = "Spieler";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.SystemColors.Control;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label16.Location = new System.Drawing.Point(272, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(85, 18);
            this.label16.TabIndex = 2;
            this.label16.Text = "Sparbriefe";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.SystemColors.Control;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label17.Location = new System.Drawing.Point(371, 4);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 18);
            this.label17.TabIndex = 3;
            this.label17.Text = "Bildung";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.SystemColors.Control;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label18.Location = new System.Drawing.Point(447, 4);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(89, 18);
            this.label18.TabIndex = 4;
            this.label18.Text = "Maschinen";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.SystemColors.Control;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label19.Location = new System.Drawing.Point(549, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(57, 18);
            this.label19.TabIndex = 5;
            this.label19.Text = "Waren";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label20.AutoSize = true;
            this.label20.BackColor = System.Drawing.SystemColors.Control;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label20.Location = new System.Drawing.Point(617, 4);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(61, 18);
            this.label20.TabIndex = 6;
            this.label20.Text = "Kredite";
            // 
            // panelSpieldaten
            // 
            this.panelSpieldaten.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelSpieldaten.Controls.Add(this.panelWiSo);
            this.panelSpieldaten.Controls.Add(this.tableRunde);
            this.panelSpieldaten.Controls.Add(this.tableJahr);
            this.panelSpieldaten.Controls.Add(this.tableSpieler);
            this.panelSpieldaten.Controls.Add(this.tableMarkt);
            this.panelSpieldaten.Location = new System.Drawing.Point(0, 29);
            this.panelSpieldaten.Name = "panelSpieldaten";
            this.panelSpieldaten.Size = new System.Drawing.Size(707, 364);
            this.panelSpieldaten.TabIndex = 3;
            // 
            // panelWiSo
            // 
            this.panelWiSo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelWiSo.Controls.Add(this.labelWiSo);
            this.panelWiSo.Location = new System.Drawing.Point(12, 218);
            this.panelWiSo.Name = "panelWiSo";
            this.panelWiSo.Size = new System.Drawing.Size(685, 22);
            this.panelWiSo.TabIndex = 9;
            this.panelWiSo.Visible = false;
            // 
            // labelWiSo
            // 
            this.labelWiSo.AutoSize = true;
            this.labelWiSo.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelWiSo.Location = new System.Drawing.Point(3, 0);
            this.labelWiSo.Name = "labelWiSo";
            this.labelWiSo.Size = new System.Drawing.Size(162, 17);
            this.labelWiSo.TabIndex = 0;
            this.labelWiSo.Text = "Wirtschaft && Soziales";
            // 
            // tableRunde
            // 
            this.tableRunde.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.tableRunde.ColumnCount = 1;
            this.tableRunde.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRunde.Controls.Add(this.labelRunde, 0, 1);
            this.tableRunde.Controls.Add(this.label26, 0, 0);
            this.tableRunde.Location = new System.Drawing.Point(595, 106);
            this.tableRunde.Name = "tableRunde";
            this.tableRunde.RowCount = 2;
            this.tableRunde.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRunde.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableRunde.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableRunde.Size = new System.Drawing.Size(102, 62);
            this.tableRunde.TabIndex = 8;
            // 
            // labelRunde
            // 
            this.labelRunde.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelRunde.AutoSize = true;
            this.labelRunde.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelRunde.Location = new System.Drawing.Point(15, 37);
            this.labelRunde.Name = "labelRunde";
            this.labelRunde.Size = new System.Drawing.Size(71, 17);
            this.labelRunde.TabIndex = 3;
            this.labelRunde.Text = "1 von 10";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label26.Location = new System.Drawing.Point(23, 7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 18);
            this.label26.TabIndex = 1;
            this.label26.Text = "Runde";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableJahr
            // 
            this.tableJahr.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.tableJahr.ColumnCount = 1;
            this.tableJahr.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableJahr.Controls.Add(this.labelJahr, 0, 1);
            this.tableJahr.Controls.Add(this.label21, 0, 0);
            this.tableJahr.Location = new System.Drawing.Point(595, 16);
            this.tableJahr.Name = "tableJahr";
            this.tableJahr.RowCount = 2;
            this.tableJahr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableJahr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableJahr.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableJahr.Size = new System.Drawing.Size(102, 62);
            this.tableJahr.TabIndex = 7;
            // 
            // labelJahr
            // 
            this.labelJahr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelJahr.AutoSize = true;
            this.labelJahr.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelJahr.Location = new System.Drawing.Point(15, 37);
            this.labelJahr.Name = "labelJahr";
            this.labelJahr.Size = new System.Drawing.Size(71, 17);
            this.labelJahr.TabIndex = 3;
            this.labelJahr.Text = "1 von 10";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label21.Location = new System.Drawing.Point(30, 7);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 18);
            this.label21.TabIndex = 1;
            this.label21.Text = "Jahr";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupKonsum
            // 
            this.groupKonsum.Controls.Add(this.buttonKonsumWeiter);
            this.groupKonsum.Controls.Add(this.labelKonsumPreis);
            this.groupKonsum.Controls.Add(this.labelKonsum1);
            this.groupKonsum.Location = new System.Drawing.Point(12, 399);
            this.groupKonsum.Name = "groupKonsum";
            this.groupKonsum.Size = new System.Drawing.Size(685, 130);
            this.groupKonsum.TabIndex = 4;
            this.groupKonsum.TabStop = false;
            this.groupKonsum.Text = "Konsum";
            // 
            // buttonKonsumWeiter
            // 
            this.buttonKonsumWeiter.Location = new System.Drawing.Point(34, 81);
            this.buttonKonsumWeiter.Name = "buttonKonsumWeiter";
            this.buttonKonsumWeiter.Size = new System.Drawing.Size(121, 26);
            this.buttonKonsumWeiter.TabIndex = 2;
            this.buttonKonsumWeiter.Text = "&Weiter";
            this.buttonKonsumWeiter.UseVisualStyleBackColor = true;
            this.buttonKonsumWeiter.Click += new System.EventHandler(this.eventKonsumDialogWeiter);
            // 
            // labelKonsumPreis
            // 
            this.labelKonsumPreis.AutoSize = true;
            this.labelKonsumPreis.Location = new System.Drawing.Point(31, 50);
            this.labelKonsumPreis.Name = "labelKonsumPreis";
            this.labelKonsumPreis.Size = new System.Drawing.Size(114, 17);
            this.labelKonsumPreis.TabIndex = 1;
            this.labelKonsumPreis.Text = "Preis: 100,- EUR";
            // 
            // labelKonsum1
            // 
            this.labelKonsum1.AutoSize = true;
            this.labelKonsum1.Location = new System.Drawing.Point(31, 27);
            this.labelKonsum1.Name = "labelKonsum1";
            this.labelKonsum1.Size = new System.Drawing.Size(138, 17);
            this.labelKonsum1.TabIndex = 0;
            this.labelKonsum1.Text = "Du gehst einkaufen !";
            // 
            // groupRisikoAuswahl
            // 
            this.groupRisikoAuswahl.Controls.Add(this.buttonRisikoAuswahlNein);
            this.groupRisikoAuswahl.Controls.Add(this.buttonRisikoAuswahlJa);
            this.groupRisikoAuswahl.Controls.Add(this.labelRisikoAuswahl);
            this.groupRisikoAuswahl.Location = new System.Drawing.Point(427, 556);
            this.groupRisikoAuswahl.Name = "groupRisikoAuswahl";
            this.groupRisikoAuswahl.Size = new System.Drawing.Size(685, 130);
            this.groupRisikoAuswahl.TabIndex = 6;
            this.groupRisikoAuswahl.TabStop = false;
            this.groupRisikoAuswahl.Text = "Risiko !!! Auswahl";
            // 
            // buttonRisikoAuswahlNein
            // 
            this.buttonRisikoAuswahlNein.Location = new System.Drawing.Point(182, 81);
            this.buttonRisikoAuswahlNein.Name = "buttonRisikoAuswahlNein";
            this.buttonRisikoAuswahlNein.Size = new System.Drawing.Size(121, 26);
            this.buttonRisikoAuswahlNein.TabIndex = 3;
            this.buttonRisikoAuswahlNein.Text = "&Nein";
            this.buttonRisikoAuswahlNein.UseVisualStyleBackColor = true;
            this.buttonRisikoAuswahlNein.Click += new System.EventHandler(this.eventRisikoAuswahlNein);
            // 
            // buttonRisikoAuswahlJa
            // 
            this.buttonRisikoAuswahlJa.Location = new System.Drawing.Point(34, 81);
            this.buttonRisikoAuswahlJa.Name = "buttonRisikoAuswahlJa";
            this.buttonRisikoAuswahlJa.Size = new System.Drawing.Size(121, 26);
            this.buttonRisikoAuswahlJa.TabIndex = 2;
            this.buttonRisikoAuswahlJa.Text = "&Ja";
            this.buttonRisikoAuswahlJa.UseVisualStyleBackColor = true;
            this.buttonRisikoAuswahlJa.Click += new System.EventHandler(this.eventRisikoOkWeiter);
            // 
            // labelRisikoAuswahl
            // 
            this.labelRisikoAuswahl.AutoSize = true;
            this.labelRisikoAuswahl.Location = new System.Drawing.Point(31, 39);
            this.labelRisikoAuswahl.Name = "labelRisikoAuswahl";
            this.labelRisikoAuswahl.Size = new System.Drawing.Size(228, 17);
            this.labelRisikoAuswahl.TabIndex = 0;
            this.labelRisikoAuswahl.Text = "Du zahlst an den Staat 1100 EUR !";
            // 
            // groupRisikoOk
            // 
            this.groupRisikoOk.Controls.Add(this.buttonRisikoOkWeiter);
            this.groupRisikoOk.Controls.Add(this.labelRisikoOk);
            this.groupRisikoOk.Location = new System.Drawing.Point(444, 547);
            this.groupRisikoOk.Name = "groupRisikoOk";
            this.groupRisikoOk.Size = new System.Drawing.Size(685, 130);
            this.groupRisikoOk.TabIndex = 7;
            this.groupRisikoOk.TabStop = false;
            this.groupRisikoOk.Text = "Risiko !!!";
            // 
            // buttonRisikoOkWeiter
            // 
            this.buttonRisikoOkWeiter.Location = new System.Drawing.Point(34, 81);
            this.buttonRisikoOkWeiter.Name = "buttonRisikoOkWeiter";
            this.buttonRisikoOkWeiter.Size = new System.Drawing.Size(121, 26);
            this.buttonRisikoOkWeiter.TabIndex = 2;
            this.buttonRisikoOkWeiter.Text = "&Weiter";
            this.buttonRisikoOkWeiter.UseVisualStyleBackColor = true;
            this.buttonRisikoOkWeiter.Click += new System.EventHandler(this.eventRisikoOkWeiter);
            // 
            // labelRisikoOk
            // 
            this.labelRisikoOk.AutoSize = true;
            this.labelRisikoOk.Location = new System.Drawing.Point(31, 39);
            this.labelRisikoOk.Name = "labelRisikoOk";
            this.labelRisikoOk.Size = new System.Drawing.Size(240, 17);
            this.labelRisikoOk.TabIndex = 0;
            this.labelRisikoOk.Text = "Deine Maschine ist leider schrottreif !";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.InsetDouble;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.label23, 0, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label23.Location = new System.Drawing.Point(64, 53);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(71, 17);
            this.label23.TabIndex = 3;
            this.label23.Text = "1 von 10";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label24.Location = new System.Drawing.Point(24, 3);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 2);
            this.label24.TabIndex = 1;
            this.label24.Text = "Jahr";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupWiSo
            // 
            this.groupWiSo.Controls.Add(this.labelWiSoGroup2);
            this.groupWiSo.Controls.Add(this.buttonWiSoWeiter);
            this.groupWiSo.Controls.Add(this.labelWiSoGroup1);
            this.groupWiSo.Location = new System.Drawing.Point(397, 570);
            this.groupWiSo.Name = "groupWiSo";
            this.groupWiSo.Size = new System.Drawing.Size(685, 130);
            this.groupWiSo.TabIndex = 8;
            this.groupWiSo.TabStop = false;
            this.groupWiSo.Text = "Wirtschaft && Soziales";
            // 
            // labelWiSoGroup2
            // 
            this.labelWiSoGroup2.AutoSize = true;
            this.labelWiSoGroup2.Location = new System.Drawing.Point(31, 48);
            this.labelWiSoGroup2.Name = "labelWiSoGroup2";
            this.labelWiSoGroup2.Size = new System.Drawing.Size(141, 17);
            this.labelWiSoGroup2.TabIndex = 3;
            this.labelWiSoGroup2.Text = "Wirtschaft && Soziales";
            // 
            // buttonWiSoWeiter
            // 
            this.buttonWiSoWeiter.Location = new System.Drawing.Point(34, 81);
            this.buttonWiSoWeiter.Name = "buttonWiSoWeiter";
            this.buttonWiSoWeiter.Size = new System.Drawing.Size(121, 26);
            this.buttonWiSoWeiter.TabIndex = 2;
            this.buttonWiSoWeiter.Text = "&Weiter";
            this.buttonWiSoWeiter.UseVisualStyleBackColor = true;
            this.buttonWiSoWeiter.Click += new System.EventHandler(this.eventWiSoDialogWeiter);
            // 
            // labelWiSoGroup1
            // 
            this.labelWiSoGroup1.AutoSize = true;
            this.labelWiSoGroup1.Location = new System.Drawing.Point(31, 31);
            this.labelWiSoGroup1.Name = "labelWiSoGroup1";
            this.labelWiSoGroup1.Size = new System.Drawing.Size(141, 17);
            this.labelWiSoGroup1.TabIndex = 0;
            this.labelWiSoGroup1.Text = "Wirtschaft && Soziales";
            // 
            // groupSteuern
            // 
            this.groupSteuern.Controls.Add(this.label34);
            this.groupSteuern.Controls.Add(this.label33);
            this.groupSteuern.Controls.Add(this.label32);
            this.groupSteuern.Controls.Add(this.labelSteuernSteuern);
            this.groupSteuern.Controls.Add(this.labelSteuernSteuersatz);
            this.groupSteuern.Controls.Add(this.labelSteuernVermoegen);
            this.groupSteuern.Controls.Add(this.label28);
            this.groupSteuern.Controls.Add(this.label27);
            this.groupSteuern.Controls.Add(this.buttonSteuernWeiter);
            this.groupSteuern.Controls.Add(this.label22);
            this.groupSteuern.Controls.Add(this.labelSteuernUeberschrift);
            this.groupSteuern.Location = new System.Drawing.Point(378, 584);
            this.groupSteuern.Name = "groupSteuern";
            this.groupSteuern.Size = new System.Drawing.Size(685, 166);
            this.groupSteuern.TabIndex = 5;
            this.groupSteuern.TabStop = false;
            this.groupSteuern.Text = "Steuern sind fällig";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label34.Location = new System.Drawing.Point(286, 87);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 17);
            this.label34.TabIndex = 10;
            this.label34.Text = "EUR";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(286, 70);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(20, 17);
            this.label33.TabIndex = 9;
            this.label33.Text = "%";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(286, 53);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(37, 17);
            this.label32.TabIndex = 8;
            this.label32.Text = "EUR";
            // 
            // labelSteuernSteuern
            // 
            this.labelSteuernSteuern.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelSteuernSteuern.Location = new System.Drawing.Point(169, 87);
            this.labelSteuernSteuern.Name = "labelSteuernSteuern";
            this.labelSteuernSteuern.Size = new System.Drawing.Size(120, 17);
            this.labelSteuernSteuern.TabIndex = 7;
            this.labelSteuernSteuern.Text = "1000";
            this.labelSteuernSteuern.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelSteuernSteuersatz
            // 
            this.labelSteuernSteuersatz.Location = new System.Drawing.Point(169, 70);
            this.labelSteuernSteuersatz.Name = "labelSteuernSteuersatz";
            this.labelSteuernSteuersatz.Size = new System.Drawing.Size(120, 17);
            this.labelSteuernSteuersatz.TabIndex = 6;
            this.labelSteuernSteuersatz.Text = "10";
            this.labelSteuernSteuersatz.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelSteuernVermoegen
            // 
            this.labelSteuernVermoegen.Location = new System.Drawing.Point(169, 53);
            this.labelSteuernVermoegen.Name = "labelSteuernVermoegen";
            this.labelSteuernVermoegen.Size = new System.Drawing.Size(120, 17);
            this.labelSteuernVermoegen.TabIndex = 5;
            this.labelSteuernVermoegen.Text = "10000";
            this.labelSteuernVermoegen.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(31, 87);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(62, 17);
            this.label28.TabIndex = 4;
            this.label28.Text = "Steuern:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(31, 70);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(80, 17);
            this.label27.TabIndex = 3;
            this.label27.Text = "Steuersatz:";
            // 
            // buttonSteuernWeiter
            // 
            this.buttonSteuernWeiter.Location = new System.Drawing.Point(34, 120);
            this.buttonSteuernWeiter.Name = "buttonSteuernWeiter";
            this.buttonSteuernWeiter.Size = new System.Drawing.Size(121, 26);
            this.buttonSteuernWeiter.TabIndex = 2;
            this.buttonSteuernWeiter.Text = "&Weiter";
            this.buttonSteuernWeiter.UseVisualStyleBackColor = true;
            this.buttonSteuernWeiter.Click += new System.EventHandler(this.eventSteuernDialogWeiter);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(31, 53);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 17);
            this.label22.TabIndex = 1;
            this.label22.Text = "Vermögen:";
            // 
            // labelSteuernUeberschrift
            // 
            this.labelSteuernUeberschrift.AutoSize = true;
            this.labelSteuernUeberschrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Underline);
            this.labelSteuernUeberschrift.Location = new System.Drawing.Point(29, 27);
            this.labelSteuernUeberschrift.Name = "labelSteuernUeberschrift";
            this.labelSteuernUeberschrift.Size = new System.Drawing.Size(183, 17);
            this.labelSteuernUeberschrift.TabIndex = 0;
            this.labelSteuernUeberschrift.Text = "Spieler 1 hat zu versteuern:";
            // 
            // groupJahresendeMeldung
            // 
            this.groupJahresendeMeldung.Controls.Add(this.buttonJahresendeMeldungWeiter);
            this.groupJahresendeMeldung.Controls.Add(this.label25);
            this.groupJahresendeMeldung.Controls.Add(this.label29);
            this.groupJahresendeMeldung.Location = new System.Drawing.Point(338, 598);
            this.groupJahresendeMeldung.Name = "groupJahresendeMeldung";
            this.groupJahresendeMeldung.Size = new System.Drawing.Size(685, 137);
            this.groupJahresendeMeldung.TabIndex = 5;
            this.groupJahresendeMeldung.TabStop = false;
            this.groupJahresendeMeldung.Text = "Jahresende";
            // 
            // buttonJahresendeMeldungWeiter
            // 
            this.buttonJahresendeMeldungWeiter.Location = new System.Drawing.Point(34, 81);
            this.buttonJahresendeMeldungWeiter.Name = "buttonJahresendeMeldungWeiter";
            this.buttonJahresendeMeldungWeiter.Size = new System.Drawing.Size(121, 26);
            this.buttonJahresendeMeldungWeiter.TabIndex = 2;
            this.buttonJahresendeMeldungWeiter.Text = "&Weiter";
            this.buttonJahresendeMeldungWeiter.UseVisualStyleBackColor = true;
            this.buttonJahresendeMeldungWeiter.Click += new System.EventHandler(this.eventJahresendeMeldungWeiter);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(31, 50);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(138, 17);
            this.label25.TabIndex = 1;
            this.label25.Text = "Zinsen werden fällig.";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(31, 27);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(214, 17);
            this.label29.TabIndex = 0;
            this.label29.Text = "Jeder Spieler erhält 3000,- EUR.";
            // 
            // groupJahresende
            // 
            this.groupJahresende.Controls.Add(this.pictureBox2);
            this.groupJahresende.Controls.Add(this.label48);
            this.groupJahresende.Controls.Add(this.label49);
            this.groupJahresende.Controls.Add(this.labelJahresendeBonus);
            this.groupJahresende.Controls.Add(this.label51);
            this.groupJahresende.Controls.Add(this.label44);
            this.groupJahresende.Controls.Add(this.label45);
            this.groupJahresende.Controls.Add(this.labelJahresendeSchuldzinsen);
            this.groupJahresende.Controls.Add(this.label47);
            this.groupJahresende.Controls.Add(this.label43);
            this.groupJahresende.Controls.Add(this.label42);
            this.groupJahresende.Controls.Add(this.pictureBox1);
            this.groupJahresende.Controls.Add(this.label30);
            this.groupJahresende.Controls.Add(this.label31);
            this.groupJahresende.Controls.Add(this.label35);
            this.groupJahresende.Controls.Add(this.labelJahresendeGesamtvermoegen);
            this.groupJahresende.Controls.Add(this.labelJahresendeErtragszinsen);
            this.groupJahresende.Controls.Add(this.labelJahresendeVermoegen);
            this.groupJahresende.Controls.Add(this.label39);
            this.groupJahresende.Controls.Add(this.label40);
            this.groupJahresende.Controls.Add(this.buttonJahresendeWeiter);
            this.groupJahresende.Controls.Add(this.label41);
            this.groupJahresende.Controls.Add(this.labelJahresendeUeberschrift);
            this.groupJahresende.Location = new System.Drawing.Point(302, 622);
            this.groupJahresende.Name = "groupJahresende";
            this.groupJahresende.Size = new System.Drawing.Size(685, 188);
            this.groupJahresende.TabIndex = 11;
            this.groupJahresende.TabStop = false;
            this.groupJahresende.Text = "Jahresende";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Wispi.Properties.Resources.Unterstrich;
            this.pictureBox2.Location = new System.Drawing.Point(34, 116);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(329, 2);
            this.pictureBox2.TabIndex = 22;
            this.pictureBox2.TabStop = false;
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(20, 99);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 12);
            this.label48.TabIndex = 21;
            this.label48.Text = "+";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(286, 99);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(37, 17);
            this.label49.TabIndex = 20;
            this.label49.Text = "EUR";
            // 
            // labelJahresendeBonus
            // 
            this.labelJahresendeBonus.Location = new System.Drawing.Point(168, 99);
            this.labelJahresendeBonus.Name = "labelJahresendeBonus";
            this.labelJahresendeBonus.Size = new System.Drawing.Size(120, 17);
            this.labelJahresendeBonus.TabIndex = 19;
            this.labelJahresendeBonus.Text = "3000";
            this.labelJahresendeBonus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(31, 99);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(90, 17);
            this.label51.TabIndex = 18;
            this.label51.Text = "Jahresbonus";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(20, 82);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 12);
            this.label44.TabIndex = 17;
            this.label44.Text = "-";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(286, 82);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(37, 17);
            this.label45.TabIndex = 16;
            this.label45.Text = "EUR";
            // 
            // labelJahresendeSchuldzinsen
            // 
            this.labelJahresendeSchuldzinsen.Location = new System.Drawing.Point(168, 82);
            this.labelJahresendeSchuldzinsen.Name = "labelJahresendeSchuldzinsen";
            this.labelJahresendeSchuldzinsen.Size = new System.Drawing.Size(120, 17);
            this.labelJahresendeSchuldzinsen.TabIndex = 15;
            this.labelJahresendeSchuldzinsen.Text = "0";
            this.labelJahresendeSchuldzinsen.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(31, 82);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(92, 17);
            this.label47.TabIndex = 14;
            this.label47.Text = "Schuldzinsen";
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(19, 116);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 12);
            this.label43.TabIndex = 13;
            this.label43.Text = "=";
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(20, 65);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 12);
            this.label42.TabIndex = 12;
            this.label42.Text = "+";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Wispi.Properties.Resources.Unterstrich;
            this.pictureBox1.Location = new System.Drawing.Point(34, 65);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(329, 2);
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label30.Location = new System.Drawing.Point(285, 116);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(40, 17);
            this.label30.TabIndex = 10;
            this.label30.Text = "EUR";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(286, 65);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(37, 17);
            this.label31.TabIndex = 9;
            this.label31.Text = "EUR";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(285, 47);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(37, 17);
            this.label35.TabIndex = 8;
            this.label35.Text = "EUR";
            // 
            // labelJahresendeGesamtvermoegen
            // 
            this.labelJahresendeGesamtvermoegen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelJahresendeGesamtvermoegen.Location = new System.Drawing.Point(168, 116);
            this.labelJahresendeGesamtvermoegen.Name = "labelJahresendeGesamtvermoegen";
            this.labelJahresendeGesamtvermoegen.Size = new System.Drawing.Size(120, 17);
            this.labelJahresendeGesamtvermoegen.TabIndex = 7;
            this.labelJahresendeGesamtvermoegen.Text = "1000";
            this.labelJahresendeGesamtvermoegen.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelJahresendeErtragszinsen
            // 
            this.labelJahresendeErtragszinsen.Location = new System.Drawing.Point(168, 65);
            this.labelJahresendeErtragszinsen.Name = "labelJahresendeErtragszinsen";
            this.labelJahresendeErtragszinsen.Size = new System.Drawing.Size(120, 17);
            this.labelJahresendeErtragszinsen.TabIndex = 6;
            this.labelJahresendeErtragszinsen.Text = "0";
            this.labelJahresendeErtragszinsen.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // labelJahresendeVermoegen
            // 
            this.labelJahresendeVermoegen.Location = new System.Drawing.Point(198, 47);
            this.labelJahresendeVermoegen.Name = "labelJahresendeVermoegen";
            this.labelJahresendeVermoegen.Size = new System.Drawing.Size(90, 17);
            this.labelJahresendeVermoegen.TabIndex = 5;
            this.labelJahresendeVermoegen.Text = "10000";
            this.labelJahresendeVermoegen.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(30, 116);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(120, 17);
            this.label39.TabIndex = 4;
            this.label39.Text = "Gesamtvermögen";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(30, 65);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(95, 17);
            this.label40.TabIndex = 3;
            this.label40.Text = "Ertragszinsen";
            // 
            // buttonJahresendeWeiter
            // 
            this.buttonJahresendeWeiter.Location = new System.Drawing.Point(34, 147);
            this.buttonJahresendeWeiter.Name = "buttonJahresendeWeiter";
            this.buttonJahresendeWeiter.Size = new System.Drawing.Size(121, 26);
            this.buttonJahresendeWeiter.TabIndex = 2;
            this.buttonJahresendeWeiter.Text = "&Weiter";
            this.buttonJahresendeWeiter.UseVisualStyleBackColor = true;
            this.buttonJahresendeWeiter.Click += new System.EventHandler(this.eventJahresendeWeiter);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(30, 47);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(143, 17);
            this.label41.TabIndex = 1;
            this.label41.Text = "Bisheriges Vermögen";
            // 
            // labelJahresendeUeberschrift
            // 
            this.labelJahresendeUeberschrift.AutoSize = true;
            this.labelJahresendeUeberschrift.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F);
            this.labelJahresendeUeberschrift.Location = new System.Drawing.Point(28, 21);
            this.labelJahresendeUeberschrift.Name = "labelJahresendeUeberschrift";
            this.labelJahresendeUeberschrift.Size = new System.Drawing.Size(68, 17);
            this.labelJahresendeUeberschrift.TabIndex = 0;
            this.labelJahresendeUeberschrift.Text = "Spieler 1:";
            // 
            // groupZwangsverkauf
            // 
            this.groupZwangsverkauf.Controls.Add(this.label36);
            this.groupZwangsverkauf.Controls.Add(this.numericZwangsverkaufMenge);
            this.groupZwangsverkauf.Controls.Add(this.groupBox2);
            this.groupZwangsverkauf.Controls.Add(this.buttonZwangsverkaufOK);
            this.groupZwangsverkauf.Controls.Add(this.label37);
            this.groupZwangsverkauf.Location = new System.Drawing.Point(325, 608);
            this.groupZwangsverkauf.Name = "groupZwangsverkauf";
            this.groupZwangsverkauf.Size = new System.Drawing.Size(685, 175);
            this.groupZwangsverkauf.TabIndex = 6;
            this.groupZwangsverkauf.TabStop = false;
            this.groupZwangsverkauf.Text = "Zwangsverkauf";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(371, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(55, 17);
            this.label36.TabIndex = 5;
            this.label36.Text = "Menge:";
            // 
            // numericZwangsverkaufMenge
            // 
            this.numericZwangsverkaufMenge.Location = new System.Drawing.Point(374, 77);
            this.numericZwangsverkaufMenge.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericZwangsverkaufMenge.Name = "numericZwangsverkaufMenge";
            this.numericZwangsverkaufMenge.Size = new System.Drawing.Size(60, 22);
            this.numericZwangsverkaufMenge.TabIndex = 4;
            this.numericZwangsverkaufMenge.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioZwangsverkaufWaren);
            this.groupBox2.Controls.Add(this.radioZwangsverkaufMaschinen);
            this.groupBox2.Controls.Add(this.radioZwangsverkaufSparbriefe);
            this.groupBox2.Location = new System.Drawing.Point(34, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(240, 100);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Verkauf";
            // 
            // radioZwangsverkaufWaren
            // 
            this.radioZwangsverkaufWaren.AutoSize = true;
            this.radioZwangsverkaufWaren.Location = new System.Drawing.Point(12, 70);
            this.radioZwangsverkaufWaren.Name = "radioZwangsverkaufWaren";
            this.radioZwangsverkaufWaren.Size = new System.Drawing.Size(148, 21);
            this.radioZwangsverkaufWaren.TabIndex = 2;
            this.radioZwangsverkaufWaren.Text = "&Waren (100,- EUR)";
            this.radioZwangsverkaufWaren.UseVisualStyleBackColor = true;
            // 
            // radioZwangsverkaufMaschinen
            // 
            this.radioZwangsverkaufMaschinen.AutoSize = true;
            this.radioZwangsverkaufMaschinen.Location = new System.Drawing.Point(12, 46);
            this.radioZwangsverkaufMaschinen.Name = "radioZwangsverkaufMaschinen";
            this.radioZwangsverkaufMaschinen.Size = new System.Drawing.Size(182, 21);
            this.radioZwangsverkaufMaschinen.TabIndex = 1;
            this.radioZwangsverkaufMaschinen.Text = "&Maschinen (3500,- EUR)";
            this.radioZwangsverkaufMaschinen.UseVisualStyleBackColor = true;
            // 
            // radioZwangsverkaufSparbriefe
            // 
            this.radioZwangsverkaufSparbriefe.AutoSize = true;
            this.radioZwangsverkaufSparbriefe.Checked = true;
            this.radioZwangsverkaufSparbriefe.Location = new System.Drawing.Point(12, 22);
            this.radioZwangsverkaufSparbriefe.Name = "radioZwangsverkaufSparbriefe";
            this.radioZwangsverkaufSparbriefe.Size = new System.Drawing.Size(180, 21);
            this.radioZwangsverkaufSparbriefe.TabIndex = 0;
            this.radioZwangsverkaufSparbriefe.TabStop = true;
            this.radioZwangsverkaufSparbriefe.Text = "&Sparbriefe (1750,- EUR)";
            this.radioZwangsverkaufSparbriefe.UseVisualStyleBackColor = true;
            // 
            // buttonZwangsverkaufOK
            // 
            this.buttonZwangsverkaufOK.Location = new System.Drawing.Point(374, 130);
            this.buttonZwangsverkaufOK.Name = "buttonZwangsverkaufOK";
            this.buttonZwangsverkaufOK.Size = new System.Drawing.Size(121, 26);
            this.buttonZwangsverkaufOK.TabIndex = 2;
            this.buttonZwangsverkaufOK.Text = "&OK";
            this.buttonZwangsverkaufOK.UseVisualStyleBackColor = true;
            this.buttonZwangsverkaufOK.Click += new System.EventHandler(this.eventZwangsverkaufOK);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(31, 27);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(308, 17);
            this.label37.TabIndex = 0;
            this.label37.Text = "Du hast zuwenig Bargeld und musst verkaufen !";
            // 
            // groupMeldung
            // 
            this.groupMeldung.Controls.Add(this.labelMeldung2);
            this.groupMeldung.Controls.Add(this.buttonMeldungWeiter);
            this.groupMeldung.Controls.Add(this.labelMeldung1);
            this.groupMeldung.Location = new System.Drawing.Point(285, 636);
            this.groupMeldung.Name = "groupMeldung";
            this.groupMeldung.Size = new System.Drawing.Size(685, 130);
            this.groupMeldung.TabIndex = 12;
            this.groupMeldung.TabStop = false;
            this.groupMeldung.Text = "Meldung";
            // 
            // labelMeldung2
            // 
            this.labelMeldung2.AutoSize = true;
            this.labelMeldung2.Location = new System.Drawing.Point(31, 50);
            this.labelMeldung2.Name = "labelMeldung2";
            this.labelMeldung2.Size = new System.Drawing.Size(0, 17);
            this.labelMeldung2.TabIndex = 3;
            // 
            // buttonMeldungWeiter
            // 
            this.buttonMeldungWeiter.Location = new System.Drawing.Point(34, 81);
            this.buttonMeldungWeiter.Name = "buttonMeldungWeiter";
            this.buttonMeldungWeiter.Size = new System.Drawing.Size(121, 26);
            this.buttonMeldungWeiter.TabIndex = 2;
            this.buttonMeldungWeiter.Text = "&Weiter";
            this.buttonMeldungWeiter.UseVisualStyleBackColor = true;
            this.buttonMeldungWeiter.Click += new System.EventHandler(this.eventMeldungWeiter);
            // 
            // labelMeldung1
            // 
            this.labelMeldung1.AutoSize = true;
            this.labelMeldung1.Location = new System.Drawing.Point(31, 32);
            this.labelMeldung1.Name = "labelMeldung1";
            this.labelMeldung1.Size = new System.Drawing.Size(229, 17);
            this.labelMeldung1.TabIndex = 0;
            this.labelMeldung1.Text = "Du musst einen Kredit aufnehmen !";
            // 
            // groupAktionWaehlen
            // 
            this.groupAktionWaehlen.Controls.Add(this.radioAktionWaehlenKeineAktion);
            this.groupAktionWaehlen.Controls.Add(this.radioAktionWaehlenWarenverkauf);
            this.groupAktionWaehlen.Controls.Add(this.radioAktionWaehlenWarenproduktion);
            this.groupAktionWaehlen.Controls.Add(this.radioAktionWaehlenMaschineKaufen);
            this.groupAktionWaehlen.Controls.Add(this.radioAktionWaehlenWertverkaufKredite);
            this.groupAktionWaehlen.Controls.Add(this.radioAktionWaehlenSparbriefeKaufen);
            this.groupAktionWaehlen.Controls.Add(this.radioAktionWaehlenBildung);
            this.groupAktionWaehlen.Location = new System.Drawing.Point(265, 648);
            this.groupAktionWaehlen.Name = "groupAktionWaehlen";
            this.groupAktionWaehlen.Size = new System.Drawing.Size(335, 128);
            this.groupAktionWaehlen.TabIndex = 3;
            this.groupAktionWaehlen.TabStop = false;
            this.groupAktionWaehlen.Text = "Aktion wählen!!!";
            // 
            // radioAktionWaehlenKeineAktion
            // 
            this.radioAktionWaehlenKeineAktion.AutoSize = true;
            this.radioAktionWaehlenKeineAktion.Location = new System.Drawing.Point(190, 95);
            this.radioAktionWaehlenKeineAktion.Name = "radioAktionWaehlenKeineAktion";
            this.radioAktionWaehlenKeineAktion.Size = new System.Drawing.Size(105, 21);
            this.radioAktionWaehlenKeineAktion.TabIndex = 6;
            this.radioAktionWaehlenKeineAktion.TabStop = true;
            this.radioAktionWaehlenKeineAktion.Text = "&Keine Aktion";
            this.radioAktionWaehlenKeineAktion.UseVisualStyleBackColor = true;
            this.radioAktionWaehlenKeineAktion.CheckedChanged += new System.EventHandler(this.eventRadioGroupAktionWaehlenCheckedChanged);
            // 
            // radioAktionWaehlenWarenverkauf
            // 
            this.radioAktionWaehlenWarenverkauf.AutoSize = true;
            this.radioAktionWaehlenWarenverkauf.Location = new System.Drawing.Point(190, 70);
            this.radioAktionWaehlenWarenverkauf.Name = "radioAktionWaehlenWarenverkauf";
            this.radioAktionWaehlenWarenverkauf.Size = new System.Drawing.Size(115, 21);
            this.radioAktionWaehlenWarenverkauf.TabIndex = 5;
            this.radioAktionWaehlenWarenverkauf.TabStop = true;
            this.radioAktionWaehlenWarenverkauf.Text = "Waren&verkauf";
            this.radioAktionWaehlenWarenverkauf.UseVisualStyleBackColor = true;
            this.radioAktionWaehlenWarenverkauf.CheckedChanged += new System.EventHandler(this.eventRadioGroupAktionWaehlenCheckedChanged);
            // 
            // radioAktionWaehlenWarenproduktion
            // 
            this.radioAktionWaehlenWarenproduktion.AutoSize = true;
            this.radioAktionWaehlenWarenproduktion.Location = new System.Drawing.Point(190, 45);
            this.radioAktionWaehlenWarenproduktion.Name = "radioAktionWaehlenWarenproduktion";
            this.radioAktionWaehlenWarenproduktion.Size = new System.Drawing.Size(135, 21);
            this.radioAktionWaehlenWarenproduktion.TabIndex = 4;
            this.radioAktionWaehlenWarenproduktion.TabStop = true;
            this.radioAktionWaehlenWarenproduktion.Text = "Waren&produktion";
            this.radioAktionWaehlenWarenproduktion.UseVisualStyleBackColor = true;
            this.radioAktionWaehlenWarenproduktion.CheckedChanged += new System.EventHandler(this.eventRadioGroupAktionWaehlenCheckedChanged);
            // 
            // radioAktionWaehlenMaschineKaufen
            // 
            this.radioAktionWaehlenMaschineKaufen.AutoSize = true;
            this.radioAktionWaehlenMaschineKaufen.Location = new System.Drawing.Point(190, 20);
            this.radioAktionWaehlenMaschineKaufen.Name = "radioAktionWaehlenMaschineKaufen";
            this.radioAktionWaehlenMaschineKaufen.Size = new System.Drawing.Size(133, 21);
            this.radioAktionWaehlenMaschineKaufen.TabIndex = 3;
            this.radioAktionWaehlenMaschineKaufen.TabStop = true;
            this.radioAktionWaehlenMaschineKaufen.Text = "&Maschine kaufen";
            this.radioAktionWaehlenMaschineKaufen.UseVisualStyleBackColor = true;
            this.radioAktionWaehlenMaschineKaufen.CheckedChanged += new System.EventHandler(this.eventRadioGroupAktionWaehlenCheckedChanged);
            // 
            // radioAktionWaehlenWertverkaufKredite
            // 
            this.radioAktionWaehlenWertverkaufKredite.AutoSize = true;
            this.radioAktionWaehlenWertverkaufKredite.Location = new System.Drawing.Point(20, 70);
            this.radioAktionWaehlenWertverkaufKredite.Name = "radioAktionWaehlenWertverkaufKredite";
            this.radioAktionWaehlenWertverkaufKredite.Size = new System.Drawing.Size(152, 21);
            this.radioAktionWaehlenWertverkaufKredite.TabIndex = 2;
            this.radioAktionWaehlenWertverkaufKredite.TabStop = true;
            this.radioAktionWaehlenWertverkaufKredite.Text = "&Wertverkauf/Kredite";
            this.radioAktionWaehlenWertverkaufKredite.UseVisualStyleBackColor = true;
            this.radioAktionWaehlenWertverkaufKredite.CheckedChanged += new System.EventHandler(this.eventRadioGroupAktionWaehlenCheckedChanged);
            // 
            // radioAktionWaehlenSparbriefeKaufen
            // 
            this.radioAktionWaehlenSparbriefeKaufen.AutoSize = true;
            this.radioAktionWaehlenSparbriefeKaufen.Location = new System.Drawing.Point(20, 45);
            this.radioAktionWaehlenSparbriefeKaufen.Name = "radioAktionWaehlenSparbriefeKaufen";
            this.radioAktionWaehlenSparbriefeKaufen.Size = new System.Drawing.Size(139, 21);
            this.radioAktionWaehlenSparbriefeKaufen.TabIndex = 1;
            this.radioAktionWaehlenSparbriefeKaufen.TabStop = true;
            this.radioAktionWaehlenSparbriefeKaufen.Text = "&Sparbriefe kaufen";
            this.radioAktionWaehlenSparbriefeKaufen.UseVisualStyleBackColor = true;
            this.radioAktionWaehlenSparbriefeKaufen.CheckedChanged += new System.EventHandler(this.eventRadioGroupAktionWaehlenCheckedChanged);
            // 
            // radioAktionWaehlenBildung
            // 
            this.radioAktionWaehlenBildung.AutoSize = true;
            this.radioAktionWaehlenBildung.Checked = true;
            this.radioAktionWaehlenBildung.Location = new System.Drawing.Point(20, 20);
            this.radioAktionWaehlenBildung.Name = "radioAktionWaehlenBildung";
            this.radioAktionWaehlenBildung.Size = new System.Drawing.Size(73, 21);
            this.radioAktionWaehlenBildung.TabIndex = 0;
            this.radioAktionWaehlenBildung.TabStop = true;
            this.radioAktionWaehlenBildung.Text = "&Bildung";
            this.radioAktionWaehlenBildung.UseVisualStyleBackColor = true;
            this.radioAktionWaehlenBildung.CheckedChanged += new System.EventHandler(this.eventRadioGroupAktionWaehlenCheckedChanged);
            // 
            // buttonAktionWaehlen
            // 
            this.buttonAktionWaehlen.Location = new System.Drawing.Point(12, 966);
            this.buttonAktionWaehlen.Name = "buttonAktionWaehlen";
            this.buttonAktionWaehlen.Size = new System.Drawing.Size(121, 26);
            this.buttonAktionWaehlen.TabIndex = 2;
            this.buttonAktionWaehlen.Text = "&OK";
            this.buttonAktionWaehlen.UseVisualStyleBackColor = true;
            this.buttonAktionWaehlen.Click += new System.EventHandler(this.eventButtonAktionWaehlen_Click);
            // 
            // groupAktionWaehlenZusatzBildung
            // 
            this.groupAktionWaehlenZusatzBildung.Controls.Add(this.labelAktionWaehlenZusatzBildung3);
            this.groupAktionWaehlenZusatzBildung.Controls.Add(this.labelAktionWaehlenZusatzBildung2);
            this.groupAktionWaehlenZusatzBildung.Controls.Add(this.labelAktionWaehlenZusatzBildung1);
            this.groupAktionWaehlenZusatzBildung.Location = new System.Drawing.Point(242, 663);
            this.groupAktionWaehlenZusatzBildung.Name = "groupAktionWaehlenZusatzBildung";
            this.groupAktionWaehlenZusatzBildung.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzBildung.TabIndex = 4;
            this.groupAktionWaehlenZusatzBildung.TabStop = false;
            this.groupAktionWaehlenZusatzBildung.Text = "Bildung";
            // 
            // labelAktionWaehlenZusatzBildung3
            // 
            this.labelAktionWaehlenZusatzBildung3.AutoSize = true;
            this.labelAktionWaehlenZusatzBildung3.Location = new System.Drawing.Point(9, 65);
            this.labelAktionWaehlenZusatzBildung3.Name = "labelAktionWaehlenZusatzBildung3";
            this.labelAktionWaehlenZusatzBildung3.Size = new System.Drawing.Size(44, 17);
            this.labelAktionWaehlenZusatzBildung3.TabIndex = 2;
            this.labelAktionWaehlenZusatzBildung3.Text = "Lohn.";
            // 
            // labelAktionWaehlenZusatzBildung2
            // 
            this.labelAktionWaehlenZusatzBildung2.AutoSize = true;
            this.labelAktionWaehlenZusatzBildung2.Location = new System.Drawing.Point(9, 45);
            this.labelAktionWaehlenZusatzBildung2.Name = "labelAktionWaehlenZusatzBildung2";
            this.labelAktionWaehlenZusatzBildung2.Size = new System.Drawing.Size(283, 17);
            this.labelAktionWaehlenZusatzBildung2.TabIndex = 1;
            this.labelAktionWaehlenZusatzBildung2.Text = "Du erhältst dann ein Diplom und 50 % mehr";
            // 
            // labelAktionWaehlenZusatzBildung1
            // 
            this.labelAktionWaehlenZusatzBildung1.AutoSize = true;
            this.labelAktionWaehlenZusatzBildung1.Location = new System.Drawing.Point(9, 25);
            this.labelAktionWaehlenZusatzBildung1.Name = "labelAktionWaehlenZusatzBildung1";
            this.labelAktionWaehlenZusatzBildung1.Size = new System.Drawing.Size(313, 17);
            this.labelAktionWaehlenZusatzBildung1.TabIndex = 0;
            this.labelAktionWaehlenZusatzBildung1.Text = "Du kannst dich 3 x für je 700,- EUR weiterbilden.";
            // 
            // groupAktionWaehlenZusatzSparbriefeKaufen
            // 
            this.groupAktionWaehlenZusatzSparbriefeKaufen.Controls.Add(this.label52);
            this.groupAktionWaehlenZusatzSparbriefeKaufen.Controls.Add(this.numericAktionWaehlenSparbriefeKaufen);
            this.groupAktionWaehlenZusatzSparbriefeKaufen.Controls.Add(this.label53);
            this.groupAktionWaehlenZusatzSparbriefeKaufen.Controls.Add(this.label54);
            this.groupAktionWaehlenZusatzSparbriefeKaufen.Location = new System.Drawing.Point(213, 677);
            this.groupAktionWaehlenZusatzSparbriefeKaufen.Name = "groupAktionWaehlenZusatzSparbriefeKaufen";
            this.groupAktionWaehlenZusatzSparbriefeKaufen.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzSparbriefeKaufen.TabIndex = 5;
            this.groupAktionWaehlenZusatzSparbriefeKaufen.TabStop = false;
            this.groupAktionWaehlenZusatzSparbriefeKaufen.Text = "Sparbriefe kaufen";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(259, 18);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(51, 17);
            this.label52.TabIndex = 8;
            this.label52.Text = "Anzahl";
            // 
            // numericAktionWaehlenSparbriefeKaufen
            // 
            this.numericAktionWaehlenSparbriefeKaufen.Location = new System.Drawing.Point(262, 40);
            this.numericAktionWaehlenSparbriefeKaufen.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericAktionWaehlenSparbriefeKaufen.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericAktionWaehlenSparbriefeKaufen.Name = "numericAktionWaehlenSparbriefeKaufen";
            this.numericAktionWaehlenSparbriefeKaufen.Size = new System.Drawing.Size(48, 22);
            this.numericAktionWaehlenSparbriefeKaufen.TabIndex = 7;
            this.numericAktionWaehlenSparbriefeKaufen.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(9, 45);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(145, 17);
            this.label53.TabIndex = 1;
            this.label53.Text = "á 2500,- EUR kaufen.";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(9, 25);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(195, 17);
            this.label54.TabIndex = 0;
            this.label54.Text = "Du kannst bis zu 4 Sparbriefe";
            // 
            // groupAktionWaehlenZusatzWVK
            // 
            this.groupAktionWaehlenZusatzWVK.Controls.Add(this.label56);
            this.groupAktionWaehlenZusatzWVK.Controls.Add(this.label55);
            this.groupAktionWaehlenZusatzWVK.Controls.Add(this.numericAktionWaehlenWVKAnzahl);
            this.groupAktionWaehlenZusatzWVK.Controls.Add(this.radioAktionWaehlenZusatzKreditZurueckzahlen);
            this.groupAktionWaehlenZusatzWVK.Controls.Add(this.radioAktionWaehlenZusatzKreditAufnehmen);
            this.groupAktionWaehlenZusatzWVK.Controls.Add(this.radioAktionWaehlenZusatzMaschinenVerkaufen);
            this.groupAktionWaehlenZusatzWVK.Controls.Add(this.radioAktionWaehlenZusatzSparbriefeVerkaufen);
            this.groupAktionWaehlenZusatzWVK.Location = new System.Drawing.Point(199, 691);
            this.groupAktionWaehlenZusatzWVK.Name = "groupAktionWaehlenZusatzWVK";
            this.groupAktionWaehlenZusatzWVK.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzWVK.TabIndex = 6;
            this.groupAktionWaehlenZusatzWVK.TabStop = false;
            this.groupAktionWaehlenZusatzWVK.Text = "Wertverkauf/Kredite";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(25, 78);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(208, 17);
            this.label56.TabIndex = 6;
            this.label56.Text = "2 TEUR + 3 TEUR je Maschine)";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(242, 18);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(89, 17);
            this.label55.TabIndex = 5;
            this.label55.Text = "Menge/Höhe";
            // 
            // numericAktionWaehlenWVKAnzahl
            // 
            this.numericAktionWaehlenWVKAnzahl.Location = new System.Drawing.Point(262, 40);
            this.numericAktionWaehlenWVKAnzahl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericAktionWaehlenWVKAnzahl.Name = "numericAktionWaehlenWVKAnzahl";
            this.numericAktionWaehlenWVKAnzahl.Size = new System.Drawing.Size(48, 22);
            this.numericAktionWaehlenWVKAnzahl.TabIndex = 4;
            this.numericAktionWaehlenWVKAnzahl.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // radioAktionWaehlenZusatzKreditZurueckzahlen
            // 
            this.radioAktionWaehlenZusatzKreditZurueckzahlen.AutoSize = true;
            this.radioAktionWaehlenZusatzKreditZurueckzahlen.Location = new System.Drawing.Point(9, 98);
            this.radioAktionWaehlenZusatzKreditZurueckzahlen.Name = "radioAktionWaehlenZusatzKreditZurueckzahlen";
            this.radioAktionWaehlenZusatzKreditZurueckzahlen.Size = new System.Drawing.Size(151, 21);
            this.radioAktionWaehlenZusatzKreditZurueckzahlen.TabIndex = 3;
            this.radioAktionWaehlenZusatzKreditZurueckzahlen.Text = "Kredit &zurückzahlen";
            this.radioAktionWaehlenZusatzKreditZurueckzahlen.UseVisualStyleBackColor = true;
            // 
            // radioAktionWaehlenZusatzKreditAufnehmen
            // 
            this.radioAktionWaehlenZusatzKreditAufnehmen.AutoSize = true;
            this.radioAktionWaehlenZusatzKreditAufnehmen.Location = new System.Drawing.Point(9, 58);
            this.radioAktionWaehlenZusatzKreditAufnehmen.Name = "radioAktionWaehlenZusatzKreditAufnehmen";
            this.radioAktionWaehlenZusatzKreditAufnehmen.Size = new System.Drawing.Size(212, 21);
            this.radioAktionWaehlenZusatzKreditAufnehmen.TabIndex = 2;
            this.radioAktionWaehlenZusatzKreditAufnehmen.Text = "Kredit &aufnehmen (höchstens";
            this.radioAktionWaehlenZusatzKreditAufnehmen.UseVisualStyleBackColor = true;
            // 
            // radioAktionWaehlenZusatzMaschinenVerkaufen
            // 
            this.radioAktionWaehlenZusatzMaschinenVerkaufen.AutoSize = true;
            this.radioAktionWaehlenZusatzMaschinenVerkaufen.Location = new System.Drawing.Point(9, 38);
            this.radioAktionWaehlenZusatzMaschinenVerkaufen.Name = "radioAktionWaehlenZusatzMaschinenVerkaufen";
            this.radioAktionWaehlenZusatzMaschinenVerkaufen.Size = new System.Drawing.Size(216, 21);
            this.radioAktionWaehlenZusatzMaschinenVerkaufen.TabIndex = 1;
            this.radioAktionWaehlenZusatzMaschinenVerkaufen.Text = "&Maschinen verkaufen (4000,-)";
            this.radioAktionWaehlenZusatzMaschinenVerkaufen.UseVisualStyleBackColor = true;
            // 
            // radioAktionWaehlenZusatzSparbriefeVerkaufen
            // 
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.AutoSize = true;
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.Checked = true;
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.Location = new System.Drawing.Point(9, 18);
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.Name = "radioAktionWaehlenZusatzSparbriefeVerkaufen";
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.Size = new System.Drawing.Size(214, 21);
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.TabIndex = 0;
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.TabStop = true;
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.Text = "&Sparbriefe verkaufen (2500,-)";
            this.radioAktionWaehlenZusatzSparbriefeVerkaufen.UseVisualStyleBackColor = true;
            // 
            // groupAktionWaehlenZusatzMaschineKaufen
            // 
            this.groupAktionWaehlenZusatzMaschineKaufen.Controls.Add(this.labelAktionWaehlenZusatzMaschineKaufenZeile3);
            this.groupAktionWaehlenZusatzMaschineKaufen.Controls.Add(this.labelAktionWaehlenZusatzMaschineKaufenZeile2);
            this.groupAktionWaehlenZusatzMaschineKaufen.Controls.Add(this.labelAktionWaehlenZusatzMaschineKaufenZeile1);
            this.groupAktionWaehlenZusatzMaschineKaufen.Location = new System.Drawing.Point(173, 702);
            this.groupAktionWaehlenZusatzMaschineKaufen.Name = "groupAktionWaehlenZusatzMaschineKaufen";
            this.groupAktionWaehlenZusatzMaschineKaufen.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzMaschineKaufen.TabIndex = 5;
            this.groupAktionWaehlenZusatzMaschineKaufen.TabStop = false;
            this.groupAktionWaehlenZusatzMaschineKaufen.Text = "Maschine kaufen";
            // 
            // labelAktionWaehlenZusatzMaschineKaufenZeile3
            // 
            this.labelAktionWaehlenZusatzMaschineKaufenZeile3.AutoSize = true;
            this.labelAktionWaehlenZusatzMaschineKaufenZeile3.Location = new System.Drawing.Point(9, 65);
            this.labelAktionWaehlenZusatzMaschineKaufenZeile3.Name = "labelAktionWaehlenZusatzMaschineKaufenZeile3";
            this.labelAktionWaehlenZusatzMaschineKaufenZeile3.Size = new System.Drawing.Size(55, 17);
            this.labelAktionWaehlenZusatzMaschineKaufenZeile3.TabIndex = 2;
            this.labelAktionWaehlenZusatzMaschineKaufenZeile3.Text = "kaufen.";
            // 
            // labelAktionWaehlenZusatzMaschineKaufenZeile2
            // 
            this.labelAktionWaehlenZusatzMaschineKaufenZeile2.AutoSize = true;
            this.labelAktionWaehlenZusatzMaschineKaufenZeile2.Location = new System.Drawing.Point(9, 45);
            this.labelAktionWaehlenZusatzMaschineKaufenZeile2.Name = "labelAktionWaehlenZusatzMaschineKaufenZeile2";
            this.labelAktionWaehlenZusatzMaschineKaufenZeile2.Size = new System.Drawing.Size(291, 17);
            this.labelAktionWaehlenZusatzMaschineKaufenZeile2.TabIndex = 1;
            this.labelAktionWaehlenZusatzMaschineKaufenZeile2.Text = "du dir eine Maschine für die Warenpoduktion";
            // 
            // labelAktionWaehlenZusatzMaschineKaufenZeile1
            // 
            this.labelAktionWaehlenZusatzMaschineKaufenZeile1.AutoSize = true;
            this.labelAktionWaehlenZusatzMaschineKaufenZeile1.Location = new System.Drawing.Point(9, 25);
            this.labelAktionWaehlenZusatzMaschineKaufenZeile1.Name = "labelAktionWaehlenZusatzMaschineKaufenZeile1";
            this.labelAktionWaehlenZusatzMaschineKaufenZeile1.Size = new System.Drawing.Size(311, 17);
            this.labelAktionWaehlenZusatzMaschineKaufenZeile1.TabIndex = 0;
            this.labelAktionWaehlenZusatzMaschineKaufenZeile1.Text = "Für 5000,- EUR (bei Diplom 4000,- EUR) kannst";
            // 
            // groupAktionWaehlenZusatzKeineBildung
            // 
            this.groupAktionWaehlenZusatzKeineBildung.Controls.Add(this.labelAktionWaehlenKeineBildung1);
            this.groupAktionWaehlenZusatzKeineBildung.Location = new System.Drawing.Point(151, 715);
            this.groupAktionWaehlenZusatzKeineBildung.Name = "groupAktionWaehlenZusatzKeineBildung";
            this.groupAktionWaehlenZusatzKeineBildung.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzKeineBildung.TabIndex = 5;
            this.groupAktionWaehlenZusatzKeineBildung.TabStop = false;
            this.groupAktionWaehlenZusatzKeineBildung.Text = "Bildung";
            // 
            // labelAktionWaehlenKeineBildung1
            // 
            this.labelAktionWaehlenKeineBildung1.AutoSize = true;
            this.labelAktionWaehlenKeineBildung1.Location = new System.Drawing.Point(9, 25);
            this.labelAktionWaehlenKeineBildung1.Name = "labelAktionWaehlenKeineBildung1";
            this.labelAktionWaehlenKeineBildung1.Size = new System.Drawing.Size(164, 17);
            this.labelAktionWaehlenKeineBildung1.TabIndex = 0;
            this.labelAktionWaehlenKeineBildung1.Text = "Mehr Bildung geht nicht !";
            // 
            // groupAktionWaehlenZusatzWarenproduktion
            // 
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.pictureBox3);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label60);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label61);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.labelWarenproduktionLohnkosten);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label63);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label64);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.labelWarenproduktionRohstoffkosten);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label66);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label67);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label68);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.labelWarenproduktionGesamtkosten);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label70);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label57);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.numericAktionWaehlenProduktionAnzahl);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label58);
            this.groupAktionWaehlenZusatzWarenproduktion.Controls.Add(this.label59);
            this.groupAktionWaehlenZusatzWarenproduktion.Location = new System.Drawing.Point(135, 727);
            this.groupAktionWaehlenZusatzWarenproduktion.Name = "groupAktionWaehlenZusatzWarenproduktion";
            this.groupAktionWaehlenZusatzWarenproduktion.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzWarenproduktion.TabIndex = 9;
            this.groupAktionWaehlenZusatzWarenproduktion.TabStop = false;
            this.groupAktionWaehlenZusatzWarenproduktion.Text = "Warenproduktion";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Wispi.Properties.Resources.UnterstrichWarenproduktion;
            this.pictureBox3.Location = new System.Drawing.Point(24, 103);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(329, 2);
            this.pictureBox3.TabIndex = 34;
            this.pictureBox3.TabStop = false;
            // 
            // label60
            // 
            this.label60.Location = new System.Drawing.Point(10, 86);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 12);
            this.label60.TabIndex = 33;
            this.label60.Text = "+";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(186, 86);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(37, 17);
            this.label61.TabIndex = 32;
            this.label61.Text = "EUR";
            // 
            // labelWarenproduktionLohnkosten
            // 
            this.labelWarenproduktionLohnkosten.Location = new System.Drawing.Point(129, 86);
            this.labelWarenproduktionLohnkosten.Name = "labelWarenproduktionLohnkosten";
            this.labelWarenproduktionLohnkosten.Size = new System.Drawing.Size(59, 17);
            this.labelWarenproduktionLohnkosten.TabIndex = 31;
            this.labelWarenproduktionLohnkosten.Text = "450";
            this.labelWarenproduktionLohnkosten.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(21, 86);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(82, 17);
            this.label63.TabIndex = 30;
            this.label63.Text = "Lohnkosten";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(186, 69);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(37, 17);
            this.label64.TabIndex = 29;
            this.label64.Text = "EUR";
            // 
            // labelWarenproduktionRohstoffkosten
            // 
            this.labelWarenproduktionRohstoffkosten.Location = new System.Drawing.Point(135, 69);
            this.labelWarenproduktionRohstoffkosten.Name = "labelWarenproduktionRohstoffkosten";
            this.labelWarenproduktionRohstoffkosten.Size = new System.Drawing.Size(53, 17);
            this.labelWarenproduktionRohstoffkosten.TabIndex = 28;
            this.labelWarenproduktionRohstoffkosten.Text = "100";
            this.labelWarenproduktionRohstoffkosten.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(21, 69);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(103, 17);
            this.label66.TabIndex = 27;
            this.label66.Text = "Rohstoffkosten";
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(9, 103);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 12);
            this.label67.TabIndex = 26;
            this.label67.Text = "=";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.label68.Location = new System.Drawing.Point(187, 103);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(40, 17);
            this.label68.TabIndex = 25;
            this.label68.Text = "EUR";
            // 
            // labelWarenproduktionGesamtkosten
            // 
            this.labelWarenproduktionGesamtkosten.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelWarenproduktionGesamtkosten.Location = new System.Drawing.Point(138, 103);
            this.labelWarenproduktionGesamtkosten.Name = "labelWarenproduktionGesamtkosten";
            this.labelWarenproduktionGesamtkosten.Size = new System.Drawing.Size(50, 17);
            this.labelWarenproduktionGesamtkosten.TabIndex = 24;
            this.labelWarenproduktionGesamtkosten.Text = "550";
            this.labelWarenproduktionGesamtkosten.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(20, 103);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(99, 17);
            this.label70.TabIndex = 23;
            this.label70.Text = "Gesamtkosten";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(259, 18);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(51, 17);
            this.label57.TabIndex = 8;
            this.label57.Text = "Anzahl";
            // 
            // numericAktionWaehlenProduktionAnzahl
            // 
            this.numericAktionWaehlenProduktionAnzahl.Location = new System.Drawing.Point(262, 40);
            this.numericAktionWaehlenProduktionAnzahl.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericAktionWaehlenProduktionAnzahl.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericAktionWaehlenProduktionAnzahl.Name = "numericAktionWaehlenProduktionAnzahl";
            this.numericAktionWaehlenProduktionAnzahl.Size = new System.Drawing.Size(48, 22);
            this.numericAktionWaehlenProduktionAnzahl.TabIndex = 7;
            this.numericAktionWaehlenProduktionAnzahl.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(9, 42);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(227, 17);
            this.label58.TabIndex = 1;
            this.label58.Text = "Waren produzieren. Preis je Ware:";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(9, 25);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(206, 17);
            this.label59.TabIndex = 0;
            this.label59.Text = "Je Maschine kannst du bis zu 4";
            // 
            // groupAktionWaehlenZusatzKeineWarenproduktion
            // 
            this.groupAktionWaehlenZusatzKeineWarenproduktion.Controls.Add(this.labelAktionWaehlenKeineWarenproduktion2);
            this.groupAktionWaehlenZusatzKeineWarenproduktion.Controls.Add(this.labelAktionWaehlenKeineWarenproduktion1);
            this.groupAktionWaehlenZusatzKeineWarenproduktion.Location = new System.Drawing.Point(119, 741);
            this.groupAktionWaehlenZusatzKeineWarenproduktion.Name = "groupAktionWaehlenZusatzKeineWarenproduktion";
            this.groupAktionWaehlenZusatzKeineWarenproduktion.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzKeineWarenproduktion.TabIndex = 6;
            this.groupAktionWaehlenZusatzKeineWarenproduktion.TabStop = false;
            this.groupAktionWaehlenZusatzKeineWarenproduktion.Text = "Warenproduktion";
            // 
            // labelAktionWaehlenKeineWarenproduktion2
            // 
            this.labelAktionWaehlenKeineWarenproduktion2.AutoSize = true;
            this.labelAktionWaehlenKeineWarenproduktion2.Location = new System.Drawing.Point(9, 45);
            this.labelAktionWaehlenKeineWarenproduktion2.Name = "labelAktionWaehlenKeineWarenproduktion2";
            this.labelAktionWaehlenKeineWarenproduktion2.Size = new System.Drawing.Size(91, 17);
            this.labelAktionWaehlenKeineWarenproduktion2.TabIndex = 1;
            this.labelAktionWaehlenKeineWarenproduktion2.Text = "produzieren !";
            // 
            // labelAktionWaehlenKeineWarenproduktion1
            // 
            this.labelAktionWaehlenKeineWarenproduktion1.AutoSize = true;
            this.labelAktionWaehlenKeineWarenproduktion1.Location = new System.Drawing.Point(9, 25);
            this.labelAktionWaehlenKeineWarenproduktion1.Name = "labelAktionWaehlenKeineWarenproduktion1";
            this.labelAktionWaehlenKeineWarenproduktion1.Size = new System.Drawing.Size(209, 17);
            this.labelAktionWaehlenKeineWarenproduktion1.TabIndex = 0;
            this.labelAktionWaehlenKeineWarenproduktion1.Text = "Ohne Maschine kannst Du nicht";
            // 
            // groupAktionWaehlenZusatzWarenverkauf
            // 
            this.groupAktionWaehlenZusatzWarenverkauf.Controls.Add(this.label38);
            this.groupAktionWaehlenZusatzWarenverkauf.Controls.Add(this.numericAktionWaehlenAnzahlWarenverkauf);
            this.groupAktionWaehlenZusatzWarenverkauf.Controls.Add(this.label46);
            this.groupAktionWaehlenZusatzWarenverkauf.Controls.Add(this.label62);
            this.groupAktionWaehlenZusatzWarenverkauf.Location = new System.Drawing.Point(90, 758);
            this.groupAktionWaehlenZusatzWarenverkauf.Name = "groupAktionWaehlenZusatzWarenverkauf";
            this.groupAktionWaehlenZusatzWarenverkauf.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzWarenverkauf.TabIndex = 9;
            this.groupAktionWaehlenZusatzWarenverkauf.TabStop = false;
            this.groupAktionWaehlenZusatzWarenverkauf.Text = "Warenverkauf";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(259, 18);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(51, 17);
            this.label38.TabIndex = 8;
            this.label38.Text = "Anzahl";
            // 
            // numericAktionWaehlenAnzahlWarenverkauf
            // 
            this.numericAktionWaehlenAnzahlWarenverkauf.Location = new System.Drawing.Point(262, 40);
            this.numericAktionWaehlenAnzahlWarenverkauf.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericAktionWaehlenAnzahlWarenverkauf.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericAktionWaehlenAnzahlWarenverkauf.Name = "numericAktionWaehlenAnzahlWarenverkauf";
            this.numericAktionWaehlenAnzahlWarenverkauf.Size = new System.Drawing.Size(48, 22);
            this.numericAktionWaehlenAnzahlWarenverkauf.TabIndex = 7;
            this.numericAktionWaehlenAnzahlWarenverkauf.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(9, 45);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(213, 17);
            this.label46.TabIndex = 1;
            this.label46.Text = "jeweiligen Marktpreis verkaufen !";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(9, 25);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(201, 17);
            this.label62.TabIndex = 0;
            this.label62.Text = "Du kannst bis zu 8 Waren zum";
            // 
            // groupAktionWaehlenZusatzKeinWarenverkauf
            // 
            this.groupAktionWaehlenZusatzKeinWarenverkauf.Controls.Add(this.labelAktionWaehlenKeinWarenverkauf2);
            this.groupAktionWaehlenZusatzKeinWarenverkauf.Controls.Add(this.labelAktionWaehlenKeinWarenverkauf1);
            this.groupAktionWaehlenZusatzKeinWarenverkauf.Location = new System.Drawing.Point(61, 773);
            this.groupAktionWaehlenZusatzKeinWarenverkauf.Name = "groupAktionWaehlenZusatzKeinWarenverkauf";
            this.groupAktionWaehlenZusatzKeinWarenverkauf.Size = new System.Drawing.Size(338, 128);
            this.groupAktionWaehlenZusatzKeinWarenverkauf.TabIndex = 10;
            this.groupAktionWaehlenZusatzKeinWarenverkauf.TabStop = false;
            this.groupAktionWaehlenZusatzKeinWarenverkauf.Text = "Warenverkauf";
            // 
            // labelAktionWaehlenKeinWarenverkauf2
            // 
            this.labelAktionWaehlenKeinWarenverkauf2.AutoSize = true;
            this.labelAktionWaehlenKeinWarenverkauf2.Location = new System.Drawing.Point(9, 45);
            this.labelAktionWaehlenKeinWarenverkauf2.Name = "labelAktionWaehlenKeinWarenverkauf2";
            this.labelAktionWaehlenKeinWarenverkauf2.Size = new System.Drawing.Size(54, 17);
            this.labelAktionWaehlenKeinWarenverkauf2.TabIndex = 1;
            this.labelAktionWaehlenKeinWarenverkauf2.Text = "kannst.";
            // 
            // labelAktionWaehlenKeinWarenverkauf1
            // 
            this.labelAktionWaehlenKeinWarenverkauf1.AutoSize = true;
            this.labelAktionWaehlenKeinWarenverkauf1.Location = new System.Drawing.Point(9, 25);
            this.labelAktionWaehlenKeinWarenverkauf1.Name = "labelAktionWaehlenKeinWarenverkauf1";
            this.labelAktionWaehlenKeinWarenverkauf1.Size = new System.Drawing.Size(255, 17);
            this.labelAktionWaehlenKeinWarenverkauf1.TabIndex = 0;
            this.labelAktionWaehlenKeinWarenverkauf1.Text = "Du hast keine Waren, die du verkaufen";
            // 
            // SpielApp
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(706, 1004);
            this.Controls.Add(this.groupAktionWaehlenZusatzKeinWarenverkauf);
            this.Controls.Add(this.groupAktionWaehlenZusatzWarenverkauf);
            this.Controls.Add(this.groupJahresende);
            this.Controls.Add(this.groupAktionWaehlenZusatzKeineWarenproduktion);
            this.Controls.Add(this.groupAktionWaehlenZusatzWarenproduktion);
            this.Controls.Add(this.groupAktionWaehlenZusatzKeineBildung);
            this.Controls.Add(this.groupAktionWaehlenZusatzMaschineKaufen);
            this.Controls.Add(this.groupAktionWaehlenZusatzWVK);
            this.Controls.Add(this.groupAktionWaehlenZusatzSparbriefeKaufen);
            this.Controls.Add(this.groupAktionWaehlenZusatzBildung);
            this.Controls.Add(this.buttonAktionWaehlen);
            this.Controls.Add(this.groupAktionWaehlen);
            this.Controls.Add(this.groupMeldung);
            this.Controls.Add(this.groupZwangsverkauf);
            this.Controls.Add(this.groupJahresendeMeldung);
            this.Controls.Add(this.groupSteuern);
            this.Controls.Add(this.groupWiSo);
            this.Controls.Add(this.groupRisikoAuswahl);
            this.Controls.Add(this.groupKonsum);
            this.Controls.Add(this.groupRisikoOk);
            this.Controls.Add(this.panelSpieldaten);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "SpielApp";
            this.Text = "Wispi";
            this.Shown += new System.EventHandler(this.SpielApp_Shown);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tableMarkt.ResumeLayout(false);
            this.tableMarkt.PerformLayout();
            this.tableSpieler.ResumeLayout(false);
            this.tableSpieler.PerformLayout();
            this.panelSpieldaten.ResumeLayout(false);
            this.panelWiSo.ResumeLayout(false);
            this.panelWiSo.PerformLayout();
            this.tableRunde.ResumeLayout(false);
            this.tableRunde.PerformLayout();
            this.tableJahr.ResumeLayout(false);
            this.tableJahr.PerformLayout();
            this.groupKonsum.ResumeLayout(false);
            this.groupKonsum.PerformLayout();
            this.groupRisikoAuswahl.ResumeLayout(false);
            this.groupRisikoAuswahl.PerformLayout();
            this.groupRisikoOk.ResumeLayout(false);
            this.groupRisikoOk.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupWiSo.ResumeLayout(false);
            this.groupWiSo.PerformLayout();
            this.groupSteuern.ResumeLayout(false);
            this.groupSteuern.PerformLayout();
            this.groupJahresendeMeldung.ResumeLayout(false);
            this.groupJahresendeMeldung.PerformLayout();
            this.groupJahresende.ResumeLayout(false);
            this.groupJahresende.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupZwangsverkauf.ResumeLayout(false);
            this.groupZwangsverkauf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericZwangsverkaufMenge)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupMeldung.ResumeLayout(false);
            this.groupMeldung.PerformLayout();
            this.groupAktionWaehlen.ResumeLayout(false);
            this.groupAktionWaehlen.PerformLayout();
            this.groupAktionWaehlenZusatzBildung.ResumeLayout(false);
            this.groupAktionWaehlenZusatzBildung.PerformLayout();
            this.groupAktionWaehlenZusatzSparbriefeKaufen.ResumeLayout(false);
            this.groupAktionWaehlenZusatzSparbriefeKaufen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAktionWaehlenSparbriefeKaufen)).EndInit();
            this.groupAktionWaehlenZusatzWVK.ResumeLayout(false);
            this.groupAktionWaehlenZusatzWVK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAktionWaehlenWVKAnzahl)).EndInit();
            this.groupAktionWaehlenZusatzMaschineKaufen.ResumeLayout(false);
            this.groupAktionWaehlenZusatzMaschineKaufen.PerformLayout();
            this.groupAktionWaehlenZusatzKeineBildung.ResumeLayout(false);
            this.groupAktionWaehlenZusatzKeineBildung.PerformLayout();
            this.groupAktionWaehlenZusatzWarenproduktion.ResumeLayout(false);
            this.groupAktionWaehlenZusatzWarenproduktion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericAktionWaehlenProduktionAnzahl)).EndInit();
            this.groupAktionWaehlenZusatzKeineWarenproduktion.ResumeLayout(false);
            this.groupAktionWaehlenZusatzKeineWarenproduktion.PerformLayout();
            this.groupAktionWaehlenZusatzWarenverkauf.ResumeLayout(false);
            this.groupAktionWaehlenZusatzWarenverkauf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericAktionWaehlenAnzahlWarenverkauf)).EndInit();
            this.groupAktionWaehlenZusatzKeinWarenverkauf.ResumeLayout(false);
            this.groupAktionWaehlenZusatzKeinWarenverkauf.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem dateiToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem neuToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem beendenToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableMarkt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TableLayoutPanel tableSpieler;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelSpieldaten;
        private System.Windows.Forms.GroupBox groupKonsum;
        private System.Windows.Forms.Button buttonKonsumWeiter;
        private System.Windows.Forms.Label labelKonsumPreis;
        private System.Windows.Forms.Label labelKonsum1;
        private System.Windows.Forms.GroupBox groupRisikoAuswahl;
        private System.Windows.Forms.Button buttonRisikoAuswahlJa;
        private System.Windows.Forms.Label labelRisikoAuswahl;
        private System.Windows.Forms.Button buttonRisikoAuswahlNein;
        private System.Windows.Forms.GroupBox groupRisikoOk;
        private System.Windows.Forms.Button buttonRisikoOkWeiter;
        private System.Windows.Forms.Label labelRisikoOk;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TableLayoutPanel tableJahr;
        private System.Windows.Forms.TableLayoutPanel tableRunde;
        private System.Windows.Forms.Label labelRunde;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label labelJahr;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ToolStripMenuItem einstellungenToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem menuComputeraktionenAnzeigen;
        public System.Windows.Forms.Panel panelWiSo;
        public System.Windows.Forms.Label labelWiSo;
        private System.Windows.Forms.GroupBox groupWiSo;
        private System.Windows.Forms.Button buttonWiSoWeiter;
        private System.Windows.Forms.Label labelWiSoGroup1;
        private System.Windows.Forms.Label labelWiSoGroup2;
        private System.Windows.Forms.GroupBox groupSteuern;
        private System.Windows.Forms.Button buttonSteuernWeiter;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label labelSteuernUeberschrift;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label labelSteuernVermoegen;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label labelSteuernSteuern;
        private System.Windows.Forms.Label labelSteuernSteuersatz;
        private System.Windows.Forms.GroupBox groupJahresendeMeldung;
        private System.Windows.Forms.Button buttonJahresendeMeldungWeiter;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.GroupBox groupJahresende;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label labelJahresendeGesamtvermoegen;
        private System.Windows.Forms.Label labelJahresendeErtragszinsen;
        private System.Windows.Forms.Label labelJahresendeVermoegen;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Button buttonJahresendeWeiter;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label labelJahresendeUeberschrift;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label labelJahresendeBonus;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label labelJahresendeSchuldzinsen;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox groupZwangsverkauf;
        private System.Windows.Forms.Button buttonZwangsverkaufOK;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown numericZwangsverkaufMenge;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioZwangsverkaufWaren;
        private System.Windows.Forms.RadioButton radioZwangsverkaufMaschinen;
        private System.Windows.Forms.RadioButton radioZwangsverkaufSparbriefe;
        private System.Windows.Forms.GroupBox groupMeldung;
        public System.Windows.Forms.Button buttonMeldungWeiter;
        public System.Windows.Forms.Label labelMeldung1;
        private System.Windows.Forms.GroupBox groupAktionWaehlen;
        public System.Windows.Forms.Button buttonAktionWaehlen;
        private System.Windows.Forms.RadioButton radioAktionWaehlenBildung;
        private System.Windows.Forms.RadioButton radioAktionWaehlenKeineAktion;
        private System.Windows.Forms.RadioButton radioAktionWaehlenWarenverkauf;
        private System.Windows.Forms.RadioButton radioAktionWaehlenWarenproduktion;
        private System.Windows.Forms.RadioButton radioAktionWaehlenMaschineKaufen;
        private System.Windows.Forms.RadioButton radioAktionWaehlenWertverkaufKredite;
        private System.Windows.Forms.RadioButton radioAktionWaehlenSparbriefeKaufen;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzBildung;
		private System.Windows.Forms.Label labelAktionWaehlenZusatzBildung3;
        private System.Windows.Forms.Label labelAktionWaehlenZusatzBildung2;
		private System.Windows.Forms.Label labelAktionWaehlenZusatzBildung1;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzSparbriefeKaufen;
        private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzWVK;
        private System.Windows.Forms.NumericUpDown numericAktionWaehlenWVKAnzahl;
        private System.Windows.Forms.RadioButton radioAktionWaehlenZusatzKreditZurueckzahlen;
        private System.Windows.Forms.RadioButton radioAktionWaehlenZusatzKreditAufnehmen;
        private System.Windows.Forms.RadioButton radioAktionWaehlenZusatzMaschinenVerkaufen;
        private System.Windows.Forms.RadioButton radioAktionWaehlenZusatzSparbriefeVerkaufen;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.NumericUpDown numericAktionWaehlenSparbriefeKaufen;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzMaschineKaufen;
        private System.Windows.Forms.Label labelAktionWaehlenZusatzMaschineKaufenZeile3;
        private System.Windows.Forms.Label labelAktionWaehlenZusatzMaschineKaufenZeile2;
        private System.Windows.Forms.Label labelAktionWaehlenZusatzMaschineKaufenZeile1;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzKeineBildung;
        private System.Windows.Forms.Label labelAktionWaehlenKeineBildung1;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzWarenproduktion;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown numericAktionWaehlenProduktionAnzahl;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label labelWarenproduktionLohnkosten;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label labelWarenproduktionRohstoffkosten;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label labelWarenproduktionGesamtkosten;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzKeineWarenproduktion;
        private System.Windows.Forms.Label labelAktionWaehlenKeineWarenproduktion1;
        private System.Windows.Forms.Label labelAktionWaehlenKeineWarenproduktion2;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzWarenverkauf;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.NumericUpDown numericAktionWaehlenAnzahlWarenverkauf;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.GroupBox groupAktionWaehlenZusatzKeinWarenverkauf;
        private System.Windows.Forms.Label labelAktionWaehlenKeinWarenverkauf2;
        private System.Windows.Forms.Label labelAktionWaehlenKeinWarenverkauf1;
        public System.Windows.Forms.Label labelMeldung2;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hilfeToolStripMenuItem1;
    }
}
