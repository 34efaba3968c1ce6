/*
 * Windows Forms dialog that collects the settings for a new game: how many players (1 to 10), how
 * many years it lasts, and a name plus a human or computer choice for each of ten rows. The
 * handlers find a row's controls by name through Controls.Find, so every row must keep the
 * textSpielerN, radioMenschN and radioComputerN naming. Starting copies the active rows into the
 * SpielApp's FormSpieldaten, closes the dialog, then rebuilds and shows the main window.
 */
using System;
using System.Windows.Forms;

namespace Wispi {
	public class SpielNeuDialog : Form {
        private SpielApp form;
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Ranges from 1 to 10; its value decides how many rows are active and read.
        /// </summary>
        private NumericUpDown numericAnzahlSpieler;
		private Label label1;
		private Label labelSpieler1;
		private TextBox textSpieler1;
		private RadioButton radioMensch1;
		private RadioButton radioComputer1;
		private GroupBox groupBox1;
		/// <summary>
		/// Has a minimum of 1 and a default of 10; no Maximum is set, so the NumericUpDown default
		/// of 100 applies.
		/// </summary>
		private NumericUpDown numericSpieldauer;
		private Label label3;
		private Label label4;
		private GroupBox groupBox2;
		private RadioButton radioComputer2;
		private RadioButton radioMensch2;
		private TextBox textSpieler2;
		private Label labelSpieler2;
		private GroupBox groupBox3;
		private RadioButton radioComputer3;
		private RadioButton radioMensch3;
		private TextBox textSpieler3;
		private Label labelSpieler3;
		private GroupBox groupBox4;
		private RadioButton radioComputer4;
		private RadioButton radioMensch4;
		private TextBox textSpieler4;
		private Label labelSpieler4;
		private GroupBox groupBox5;
		private RadioButton radioComputer5;
		private RadioButton radioMensch5;
		private TextBox textSpieler5;
		private Label labelSpieler5;
		private GroupBox groupBox6;
		private RadioButton radioComputer6;
		private RadioButton radioMensch6;
		private TextBox textSpieler6;
		private Label labelSpieler6;
		private GroupBox groupBox7;
		private RadioButton radioComputer7;
		private RadioButton radioMensch7;
		private TextBox textSpieler7;
		private Label labelSpieler7;
		private GroupBox groupBox8;
		private RadioButton radioComputer8;
		private RadioButton radioMensch8;
		private TextBox textSpieler8;
		private Label labelSpieler8;
		private GroupBox groupBox9;
		private RadioButton radioComputer9;
		private RadioButton radioMensch9;
		private TextBox textSpieler9;
		private Label labelSpieler9;
		private GroupBox groupBox10;
		private RadioButton radioComputer10;
		private RadioButton radioMensch10;
		private TextBox textSpieler10;
		private Label labelSpieler10;
		private Button buttonSpielStarten;
		private Button buttonAbbrechen;

		/// <summary>
		/// The SpielApp is stored before the controls are built; the Start handler writes its
		/// settings into that object.
		/// </summary>
		public SpielNeuDialog(SpielApp Form) {
            form = Form;
			InitializeComponent();
		}

        public SpielApp Functionality {
            get { return form; }
        }

		/// <summary>
		/// Enables rows 1 to Value and disables the rest; for example, a value of 3 leaves rows 4
		/// to 10 greyed out. Radios sit inside group boxes, so the search includes child controls,
		/// and matches[0] requires that each name exists.
		/// </summary>
		private void numericAnzahlSpieler1_ValueChanged(object sender, EventArgs e) {
			NumericUpDown nud = (NumericUpDown)sender;
			for (int i = 1; i <= 10; i++) {
				bool enabled = (i <= nud.Value);
				string n = i.ToString();
				Control[] matches = Controls.Find("textSpieler" + n, true);
				TextBox txtSpieler = (TextBox)matches[0];
				txtSpieler.Enabled = enabled;

				matches = Controls.Find("radioMensch" + n, true);
				RadioButton radioMensch = (RadioButton)matches[0];
				radioMensch.Enabled = enabled;

				matches = Controls.Find("radioComputer" + n, true);
				RadioButton radioComputer = (RadioButton)matches[0];
				radioComputer.Enabled = enabled;
			}
		}

		private void buttonSpielStarten_Click(object sender, EventArgs e) {
            Control[] matches;

			// Prüfe, ob Spielnamen ausgefüllt
			for (int i = 1; i <= numericAnzahlSpieler.Value; i++) {
				matches = Controls.Find("textSpieler" + i.ToString(), false);
				TextBox txtSpieler = (TextBox)matches[0];
				if (txtSpieler.Text == "") {
					txtSpieler.Focus();
					return;
				}
			}

            // Spieljahre is set before Init is called, and the player list is cleared and refilled
            // only after Init.
            form.FormSpieldaten.Spieljahre = (int)numericSpieldauer.Value;
            form.FormSpieldaten.Init();
            form.FormSpieldaten.FormSpieler.Clear();
            form.FormSpieldaten.AnzSpieler = (int)numericAnzahlSpieler.Value;
            // Starts as true and is cleared as soon as any active row is marked Mensch.
            form.FormSpieldaten.NurComputer = true;

            for (int i = 1; i <= form.FormSpieldaten.AnzSpieler; i++) {
				string n = i.ToString();
				matches = Controls.Find("textSpieler" + n, true);
				TextBox txtSpieler = (TextBox)matches[0];
				matches = Controls.Find("radioMensch" + n, true);
				RadioButton radioMensch = (RadioButton)matches[0];
                // Each player gets a zero-based index, so row 1 becomes index 0; disabled rows are
                // never read.
                form.FormSpieldaten.FormSpieler.Add(new Spieler(form, i-1, txtSpieler.Text, radioMensch.Checked));
                if (radioMensch.Checked) {
                    form.FormSpieldaten.NurComputer = false;
                }
			}

            // The dialog ends through its DialogResult before the main window is rebuilt and shown.
            DialogResult = DialogResult.OK;
            Dispose();

			form.NeuAufbau();
            form.HideAllActions();
            form.Show();

            // These two flags are reset only after the main window has been rebuilt and shown.
            form.FormSpieldaten.Spielende = false;
            form.WarteAufUser = false;
		}

		/// <summary>
		/// Leaves FormSpieldaten untouched; Esc reaches this handler through CancelButton.
		/// </summary>
		private void buttonAbbrechen_Click(object sender, EventArgs e) {
			Dispose();
		}

		/// <summary>
		/// Acts only for the radio that became checked. The suffixes 11 and 13 are the lengths of
		/// "radioMensch" and "radioComputer", so radioComputer4 gives "4". The name is replaced
		/// only if it is empty or carries the other kind's prefix, which keeps any custom name.
		/// </summary>
		private void radio_CheckedChanged(object sender, EventArgs e) {
			if (sender is RadioButton) {
				string prefix = "";
				string prefixAkt = "";
				string n = "";
				RadioButton rb = (RadioButton)sender;
				if (rb.Checked) {
					if (rb.Name.StartsWith("radioMensch")) {
						prefix = "Spieler ";
						prefixAkt = "Computer ";
						n = rb.Name.Substring(11);
					} else if (rb.Name.StartsWith("radioComputer")) {
						prefix = "Computer ";
						prefixAkt = "Spieler ";
						n = rb.Name.Substring(13);
					}
					Control[] matches = Controls.Find("textSpieler" + n, false);
					if (matches.Length > 0) {
						TextBox txtSpieler = (TextBox)matches[0];
						if ((txtSpieler.Text == "") || (txtSpieler.Text.StartsWith(prefixAkt))) {
							txtSpieler.Text = GetFreeName(prefix);
							txtSpieler.Focus();
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns the smallest number k from 1 to 10 that no row uses as Prefix + k, checking
		/// disabled rows as well. For example, if row 1 holds "Spieler 1", switching row 2 to
		/// Mensch yields "Spieler 2". If all ten numbers are taken, it returns Prefix + "11".
		/// </summary>
		private string GetFreeName(string Prefix) {
			for (int free = 1; free <= 10; free++) {
				bool match = false;
				for (int j = 1; j <= 10; j++) {
					Control[] matches = Controls.Find("textSpieler" + j.ToString(), false);
					if (((TextBox)matches[0]).Text == (Prefix + free.ToString())) {
						match = true;
						break;
					}
				}
				if (match == false) {
					return Prefix + free.ToString();
				}
			}
			return Prefix + "11";
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the default state: 3 players, row 1 is Mensch "Spieler 1", rows 2 to 10 are
		/// Computer "Computer 1" to "Computer 9", and rows 4 to 10 start disabled to match the
		/// count. Names are limited to 15 characters.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wispi.SpielNeuDialog));
			this.numericAnzahlSpieler = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.labelSpieler1 = new System.Windows.Forms.Label();
			this.textSpieler1 = new System.Windows.Forms.TextBox();
			this.radioMensch1 = new System.Windows.Forms.RadioButton();
			this.radioComputer1 = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.numericSpieldauer = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.radioComputer2 = new System.Windows.Forms.RadioButton();
			this.radioMensch2 = new System.Windows.Forms.RadioButton();
			this.textSpieler2 = new System.Windows.Forms.TextBox();
			this.labelSpieler2 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.radioComputer3 = new System.Windows.Forms.RadioButton();
			this.radioMensch3 = new System.Windows.Forms.RadioButton();
			this.textSpieler3 = new System.Windows.Forms.TextBox();
			this.labelSpieler3 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.radioComputer4 = new System.Windows.Forms.RadioButton();
			this.radioMensch4 = new System.Windows.Forms.RadioButton();
			this.textSpieler4 = new System.Windows.Forms.TextBox();
			this.labelSpieler4 = new System.Windows.Forms.Label();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.radioComputer5 = new System.Windows.Forms.RadioButton();
			this.radioMensch5 = new System.Windows.Forms.RadioButton();
			this.textSpieler5 = new System.Windows.Forms.TextBox();
			this.labelSpieler5 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.radioComputer6 = new System.Windows.Forms.RadioButton();
			this.radioMensch6 = new System.Windows.Forms.RadioButton();
			this.textSpieler6 = new System.Windows.Forms.TextBox();
			this.labelSpieler6 = new System.Windows.Forms.Label();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.radioComputer7 = new System.Windows.Forms.RadioButton();
			this.radioMensch7 = new System.Windows.Forms.RadioButton();
			this.textSpieler7 = new System.Windows.Forms.TextBox();
			this.labelSpieler7 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.radioComputer8 = new System.Windows.Forms.RadioButton();
			this.radioMensch8 = new System.Windows.Forms.RadioButton();
			this.textSpieler8 = new System.Windows.Forms.TextBox();
			this.labelSpieler8 = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.radioComputer9 = new System.Windows.Forms.RadioButton();
			this.radioMensch9 = new System.Windows.Forms.RadioButton();
			this.textSpieler9 = new System.Windows.Forms.TextBox();
			this.labelSpieler9 = new System.Windows.Forms.Label();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.radioComputer10 = new System.Windows.Forms.RadioButton();
			this.radioMensch10 = new System.Windows.Forms.RadioButton();
			this.textSpieler10 = new System.Windows.Forms.TextBox();
			this.labelSpieler10 = new System.Windows.Forms.Label();
			this.buttonSpielStarten = new System.Windows.Forms.Button();
			this.buttonAbbrechen = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericAnzahlSpieler)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericSpieldauer)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.SuspendLayout();
			// 
			// numericAnzahlSpieler
			// 
			this.numericAnzahlSpieler.Location = new System.Drawing.Point(160, 34);
			this.numericAnzahlSpieler.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.numericAnzahlSpieler.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericAnzahlSpieler.Name = "numericAnzahlSpieler";
			this.numericAnzahlSpieler.Size = new System.Drawing.Size(47, 22);
			this.numericAnzahlSpieler.TabIndex = 0;
			this.numericAnzahlSpieler.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.numericAnzahlSpieler.ValueChanged += new System.EventHandler(this.numericAnzahlSpieler1_ValueChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(46, 36);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(99, 17);
			this.label1.TabIndex = 1;
			this.label1.Text = "Anzahl Spieler";
			// 
			// labelSpieler1
			// 
			this.labelSpieler1.AutoSize = true;
			this.labelSpieler1.Location = new System.Drawing.Point(36, 93);
			this.labelSpieler1.Name = "labelSpieler1";
			this.labelSpieler1.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler1.TabIndex = 2;
			this.labelSpieler1.Text = "Name Spieler 1";
			// 
			// textSpieler1
			// 
			this.textSpieler1.Location = new System.Drawing.Point(160, 90);
			this.textSpieler1.MaxLength = 15;
			this.textSpieler1.Name = "textSpieler1";
			this.textSpieler1.Size = new System.Drawing.Size(121, 22);
			this.textSpieler1.TabIndex = 2;
			this.textSpieler1.Text = "Spieler 1";
			// 
			// radioMensch1
			// 
			this.radioMensch1.AutoSize = true;
			this.radioMensch1.Checked = true;
			this.radioMensch1.Location = new System.Drawing.Point(6, 8);
			this.radioMensch1.Name = "radioMensch1";
			this.radioMensch1.Size = new System.Drawing.Size(75, 21);
			this.radioMensch1.TabIndex = 3;
			this.radioMensch1.TabStop = true;
			this.radioMensch1.Text = "Mensch";
			this.radioMensch1.UseVisualStyleBackColor = true;
			this.radioMensch1.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioComputer1
			// 
			this.radioComputer1.AutoSize = true;
			this.radioComputer1.Location = new System.Drawing.Point(103, 8);
			this.radioComputer1.Name = "radioComputer1";
			this.radioComputer1.Size = new System.Drawing.Size(87, 21);
			this.radioComputer1.TabIndex = 3;
			this.radioComputer1.Text = "Computer";
			this.radioComputer1.UseVisualStyleBackColor = true;
			this.radioComputer1.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioComputer1);
			this.groupBox1.Controls.Add(this.radioMensch1);
			this.groupBox1.Location = new System.Drawing.Point(308, 83);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(201, 33);
			this.groupBox1.TabIndex = 6;
			this.groupBox1.TabStop = false;
			// 
			// numericSpieldauer
			// 
			this.numericSpieldauer.Location = new System.Drawing.Point(370, 34);
			this.numericSpieldauer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.numericSpieldauer.Name = "numericSpieldauer";
			this.numericSpieldauer.Size = new System.Drawing.Size(52, 22);
			this.numericSpieldauer.TabIndex = 1;
			this.numericSpieldauer.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(288, 36);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(76, 17);
			this.label3.TabIndex = 8;
			this.label3.Text = "Spieldauer";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(428, 36);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(44, 17);
			this.label4.TabIndex = 9;
			this.label4.Text = "Jahre";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.radioComputer2);
			this.groupBox2.Controls.Add(this.radioMensch2);
			this.groupBox2.Location = new System.Drawing.Point(308, 116);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(201, 33);
			this.groupBox2.TabIndex = 12;
			this.groupBox2.TabStop = false;
			// 
			// radioComputer2
			// 
			this.radioComputer2.AutoSize = true;
			this.radioComputer2.Checked = true;
			this.radioComputer2.Location = new System.Drawing.Point(103, 8);
			this.radioComputer2.Name = "radioComputer2";
			this.radioComputer2.Size = new System.Drawing.Size(87, 21);
			this.radioComputer2.TabIndex = 3;
			this.radioComputer2.TabStop = true;
			this.radioComputer2.Text = "Computer";
			this.radioComputer2.UseVisualStyleBackColor = true;
			this.radioComputer2.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch2
			// 
			this.radioMensch2.AutoSize = true;
			this.radioMensch2.Location = new System.Drawing.Point(6, 8);
			this.radioMensch2.Name = "radioMensch2";
			this.radioMensch2.Size = new System.Drawing.Size(75, 21);
			this.radioMensch2.TabIndex = 3;
			this.radioMensch2.Text = "Mensch";
			this.radioMensch2.UseVisualStyleBackColor = true;
			this.radioMensch2.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler2
			// 
			this.textSpieler2.Location = new System.Drawing.Point(160, 123);
			this.textSpieler2.MaxLength = 15;
			this.textSpieler2.Name = "textSpieler2";
			this.textSpieler2.Size = new System.Drawing.Size(121, 22);
			this.textSpieler2.TabIndex = 11;
			this.textSpieler2.Text = "Computer 1";
			// 
			// labelSpieler2
			// 
			this.labelSpieler2.AutoSize = true;
			this.labelSpieler2.Location = new System.Drawing.Point(36, 126);
			this.labelSpieler2.Name = "labelSpieler2";
			this.labelSpieler2.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler2.TabIndex = 10;
			this.labelSpieler2.Text = "Name Spieler 2";
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.radioComputer3);
			this.groupBox3.Controls.Add(this.radioMensch3);
			this.groupBox3.Location = new System.Drawing.Point(308, 149);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(201, 33);
			this.groupBox3.TabIndex = 15;
			this.groupBox3.TabStop = false;
			// 
			// radioComputer3
			// 
			this.radioComputer3.AutoSize = true;
			this.radioComputer3.Checked = true;
			this.radioComputer3.Location = new System.Drawing.Point(103, 8);
			this.radioComputer3.Name = "radioComputer3";
			this.radioComputer3.Size = new System.Drawing.Size(87, 21);
			this.radioComputer3.TabIndex = 3;
			this.radioComputer3.TabStop = true;
			this.radioComputer3.Text = "Computer";
			this.radioComputer3.UseVisualStyleBackColor = true;
			this.radioComputer3.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch3
			// 
			this.radioMensch3.AutoSize = true;
			this.radioMensch3.Location = new System.Drawing.Point(6, 8);
			this.radioMensch3.Name = "radioMensch3";
			this.radioMensch3.Size = new System.Drawing.Size(75, 21);
			this.radioMensch3.TabIndex = 3;
			this.radioMensch3.Text = "Mensch";
			this.radioMensch3.UseVisualStyleBackColor = true;
			this.radioMensch3.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler3
			// 
			this.textSpieler3.Location = new System.Drawing.Point(160, 156);
			this.textSpieler3.MaxLength = 15;
			this.textSpieler3.Name = "textSpieler3";
			this.textSpieler3.Size = new System.Drawing.Size(121, 22);
			this.textSpieler3.TabIndex = 14;
			this.textSpieler3.Text = "Computer 2";
			// 
			// labelSpieler3
			// 
			this.labelSpieler3.AutoSize = true;
			this.labelSpieler3.Location = new System.Drawing.Point(36, 159);
			this.labelSpieler3.Name = "labelSpieler3";
			this.labelSpieler3.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler3.TabIndex = 13;
			this.labelSpieler3.Text = "Name Spieler 3";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.radioComputer4);
			this.groupBox4.Controls.Add(this.radioMensch4);
			this.groupBox4.Location = new System.Drawing.Point(308, 182);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(201, 33);
			this.groupBox4.TabIndex = 18;
			this.groupBox4.TabStop = false;
			// 
			// radioComputer4
			// 
			this.radioComputer4.AutoSize = true;
			this.radioComputer4.Checked = true;
			this.radioComputer4.Enabled = false;
			this.radioComputer4.Location = new System.Drawing.Point(103, 8);
			this.radioComputer4.Name = "radioComputer4";
			this.radioComputer4.Size = new System.Drawing.Size(87, 21);
			this.radioComputer4.TabIndex = 3;
			this.radioComputer4.TabStop = true;
			this.radioComputer4.Text = "Computer";
			this.radioComputer4.UseVisualStyleBackColor = true;
			this.radioComputer4.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch4
			// 
			this.radioMensch4.AutoSize = true;
			this.radioMensch4.Enabled = false;
			this.radioMensch4.Location = new System.Drawing.Point(6, 8);
			this.radioMensch4.Name = "radioMensch4";
			this.radioMensch4.Size = new System.Drawing.Size(75, 21);
			this.radioMensch4.TabIndex = 3;
			this.radioMensch4.Text = "Mensch";
			this.radioMensch4.UseVisualStyleBackColor = true;
			this.radioMensch4.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler4
			// 
			this.textSpieler4.Enabled = false;
			this.textSpieler4.Location = new System.Drawing.Point(160, 189);
			this.textSpieler4.MaxLength = 15;
			this.textSpieler4.Name = "textSpieler4";
			this.textSpieler4.Size = new System.Drawing.Size(121, 22);
			this.textSpieler4.TabIndex = 17;
			this.textSpieler4.Text = "Computer 3";
			// 
			// labelSpieler4
			// 
			this.labelSpieler4.AutoSize = true;
			this.labelSpieler4.Location = new System.Drawing.Point(36, 192);
			this.labelSpieler4.Name = "labelSpieler4";
			this.labelSpieler4.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler4.TabIndex = 16;
			this.labelSpieler4.Text = "Name Spieler 4";
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.radioComputer5);
			this.groupBox5.Controls.Add(this.radioMensch5);
			this.groupBox5.Location = new System.Drawing.Point(308, 215);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(201, 33);
			this.groupBox5.TabIndex = 21;
			this.groupBox5.TabStop = false;
			// 
			// radioComputer5
			// 
			this.radioComputer5.AutoSize = true;
			this.radioComputer5.Checked = true;
			this.radioComputer5.Enabled = false;
			this.radioComputer5.Location = new System.Drawing.Point(103, 8);
			this.radioComputer5.Name = "radioComputer5";
			this.radioComputer5.Size = new System.Drawing.Size(87, 21);
			this.radioComputer5.TabIndex = 3;
			this.radioComputer5.TabStop = true;
			this.radioComputer5.Text = "Computer";
			this.radioComputer5.UseVisualStyleBackColor = true;
			this.radioComputer5.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch5
			// 
			this.radioMensch5.AutoSize = true;
			this.radioMensch5.Enabled = false;
			this.radioMensch5.Location = new System.Drawing.Point(6, 8);
			this.radioMensch5.Name = "radioMensch5";
			this.radioMensch5.Size = new System.Drawing.Size(75, 21);
			this.radioMensch5.TabIndex = 3;
			this.radioMensch5.Text = "Mensch";
			this.radioMensch5.UseVisualStyleBackColor = true;
			this.radioMensch5.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler5
			// 
			this.textSpieler5.Enabled = false;
			this.textSpieler5.Location = new System.Drawing.Point(160, 222);
			this.textSpieler5.MaxLength = 15;
			this.textSpieler5.Name = "textSpieler5";
			this.textSpieler5.Size = new System.Drawing.Size(121, 22);
			this.textSpieler5.TabIndex = 20;
			this.textSpieler5.Text = "Computer 4";
			// 
			// labelSpieler5
			// 
			this.labelSpieler5.AutoSize = true;
			this.labelSpieler5.Location = new System.Drawing.Point(36, 225);
			this.labelSpieler5.Name = "labelSpieler5";
			this.labelSpieler5.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler5.TabIndex = 19;
			this.labelSpieler5.Text = "Name Spieler 5";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.radioComputer6);
			this.groupBox6.Controls.Add(this.radioMensch6);
			this.groupBox6.Location = new System.Drawing.Point(308, 248);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(201, 33);
			this.groupBox6.TabIndex = 24;
			this.groupBox6.TabStop = false;
			// 
			// radioComputer6
			// 
			this.radioComputer6.AutoSize = true;
			this.radioComputer6.Checked = true;
			this.radioComputer6.Enabled = false;
			this.radioComputer6.Location = new System.Drawing.Point(103, 8);
			this.radioComputer6.Name = "radioComputer6";
			this.radioComputer6.Size = new System.Drawing.Size(87, 21);
			this.radioComputer6.TabIndex = 3;
			this.radioComputer6.TabStop = true;
			this.radioComputer6.Text = "Computer";
			this.radioComputer6.UseVisualStyleBackColor = true;
			this.radioComputer6.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch6
			// 
			this.radioMensch6.AutoSize = true;
			this.radioMensch6.Enabled = false;
			this.radioMensch6.Location = new System.Drawing.Point(6, 8);
			this.radioMensch6.Name = "radioMensch6";
			this.radioMensch6.Size = new System.Drawing.Size(75, 21);
			this.radioMensch6.TabIndex = 3;
			this.radioMensch6.Text = "Mensch";
			this.radioMensch6.UseVisualStyleBackColor = true;
			this.radioMensch6.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler6
			// 
			this.textSpieler6.Enabled = false;
			this.textSpieler6.Location = new System.Drawing.Point(160, 255);
			this.textSpieler6.MaxLength = 15;
			this.textSpieler6.Name = "textSpieler6";
			this.textSpieler6.Size = new System.Drawing.Size(121, 22);
			this.textSpieler6.TabIndex = 23;
			this.textSpieler6.Text = "Computer 5";
			// 
			// labelSpieler6
			// 
			this.labelSpieler6.AutoSize = true;
			this.labelSpieler6.Location = new System.Drawing.Point(36, 258);
			this.labelSpieler6.Name = "labelSpieler6";
			this.labelSpieler6.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler6.TabIndex = 22;
			this.labelSpieler6.Text = "Name Spieler 6";
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.radioComputer7);
			this.groupBox7.Controls.Add(this.radioMensch7);
			this.groupBox7.Location = new System.Drawing.Point(308, 281);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(201, 33);
			this.groupBox7.TabIndex = 27;
			this.groupBox7.TabStop = false;
			// 
			// radioComputer7
			// 
			this.radioComputer7.AutoSize = true;
			this.radioComputer7.Checked = true;
			this.radioComputer7.Enabled = false;
			this.radioComputer7.Location = new System.Drawing.Point(103, 8);
			this.radioComputer7.Name = "radioComputer7";
			this.radioComputer7.Size = new System.Drawing.Size(87, 21);
			this.radioComputer7.TabIndex = 3;
			this.radioComputer7.TabStop = true;
			this.radioComputer7.Text = "Computer";
			this.radioComputer7.UseVisualStyleBackColor = true;
			this.radioComputer7.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch7
			// 
			this.radioMensch7.AutoSize = true;
			this.radioMensch7.Enabled = false;
			this.radioMensch7.Location = new System.Drawing.Point(6, 8);
			this.radioMensch7.Name = "radioMensch7";
			this.radioMensch7.Size = new System.Drawing.Size(75, 21);
			this.radioMensch7.TabIndex = 3;
			this.radioMensch7.Text = "Mensch";
			this.radioMensch7.UseVisualStyleBackColor = true;
			this.radioMensch7.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler7
			// 
			this.textSpieler7.Enabled = false;
			this.textSpieler7.Location = new System.Drawing.Point(160, 288);
			this.textSpieler7.MaxLength = 15;
			this.textSpieler7.Name = "textSpieler7";
			this.textSpieler7.Size = new System.Drawing.Size(121, 22);
			this.textSpieler7.TabIndex = 26;
			this.textSpieler7.Text = "Computer 6";
			// 
			// labelSpieler7
			// 
			this.labelSpieler7.AutoSize = true;
			this.labelSpieler7.Location = new System.Drawing.Point(36, 291);
			this.labelSpieler7.Name = "labelSpieler7";
			this.labelSpieler7.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler7.TabIndex = 25;
			this.labelSpieler7.Text = "Name Spieler 7";
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.radioComputer8);
			this.groupBox8.Controls.Add(this.radioMensch8);
			this.groupBox8.Location = new System.Drawing.Point(308, 314);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(201, 33);
			this.groupBox8.TabIndex = 30;
			this.groupBox8.TabStop = false;
			// 
			// radioComputer8
			// 
			this.radioComputer8.AutoSize = true;
			this.radioComputer8.Checked = true;
			this.radioComputer8.Enabled = false;
			this.radioComputer8.Location = new System.Drawing.Point(103, 8);
			this.radioComputer8.Name = "radioComputer8";
			this.radioComputer8.Size = new System.Drawing.Size(87, 21);
			this.radioComputer8.TabIndex = 3;
			this.radioComputer8.TabStop = true;
			this.radioComputer8.Text = "Computer";
			this.radioComputer8.UseVisualStyleBackColor = true;
			this.radioComputer8.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch8
			// 
			this.radioMensch8.AutoSize = true;
			this.radioMensch8.Enabled = false;
			this.radioMensch8.Location = new System.Drawing.Point(6, 8);
			this.radioMensch8.Name = "radioMensch8";
			this.radioMensch8.Size = new System.Drawing.Size(75, 21);
			this.radioMensch8.TabIndex = 3;
			this.radioMensch8.Text = "Mensch";
			this.radioMensch8.UseVisualStyleBackColor = true;
			this.radioMensch8.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler8
			// 
			this.textSpieler8.Enabled = false;
			this.textSpieler8.Location = new System.Drawing.Point(160, 321);
			this.textSpieler8.MaxLength = 15;
			this.textSpieler8.Name = "textSpieler8";
			this.textSpieler8.Size = new System.Drawing.Size(121, 22);
			this.textSpieler8.TabIndex = 29;
			this.textSpieler8.Text = "Computer 7";
			// 
			// labelSpieler8
			// 
			this.labelSpieler8.AutoSize = true;
			this.labelSpieler8.Location = new System.Drawing.Point(36, 324);
			this.labelSpieler8.Name = "labelSpieler8";
			this.labelSpieler8.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler8.TabIndex = 28;
			this.labelSpieler8.Text = "Name Spieler 8";
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.radioComputer9);
			this.groupBox9.Controls.Add(this.radioMensch9);
			this.groupBox9.Location = new System.Drawing.Point(308, 347);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(201, 33);
			this.groupBox9.TabIndex = 33;
			this.groupBox9.TabStop = false;
			// 
			// radioComputer9
			// 
			this.radioComputer9.AutoSize = true;
			this.radioComputer9.Checked = true;
			this.radioComputer9.Enabled = false;
			this.radioComputer9.Location = new System.Drawing.Point(103, 8);
			this.radioComputer9.Name = "radioComputer9";
			this.radioComputer9.Size = new System.Drawing.Size(87, 21);
			this.radioComputer9.TabIndex = 3;
			this.radioComputer9.TabStop = true;
			this.radioComputer9.Text = "Computer";
			this.radioComputer9.UseVisualStyleBackColor = true;
			this.radioComputer9.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch9
			// 
			this.radioMensch9.AutoSize = true;
			this.radioMensch9.Enabled = false;
			this.radioMensch9.Location = new System.Drawing.Point(6, 8);
			this.radioMensch9.Name = "radioMensch9";
			this.radioMensch9.Size = new System.Drawing.Size(75, 21);
			this.radioMensch9.TabIndex = 3;
			this.radioMensch9.Text = "Mensch";
			this.radioMensch9.UseVisualStyleBackColor = true;
			this.radioMensch9.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler9
			// 
			this.textSpieler9.Enabled = false;
			this.textSpieler9.Location = new System.Drawing.Point(160, 354);
			this.textSpieler9.MaxLength = 15;
			this.textSpieler9.Name = "textSpieler9";
			this.textSpieler9.Size = new System.Drawing.Size(121, 22);
			this.textSpieler9.TabIndex = 32;
			this.textSpieler9.Text = "Computer 8";
			// 
			// labelSpieler9
			// 
			this.labelSpieler9.AutoSize = true;
			this.labelSpieler9.Location = new System.Drawing.Point(36, 357);
			this.labelSpieler9.Name = "labelSpieler9";
			this.labelSpieler9.Size = new System.Drawing.Size(105, 17);
			this.labelSpieler9.TabIndex = 31;
			this.labelSpieler9.Text = "Name Spieler 9";
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.radioComputer10);
			this.groupBox10.Controls.Add(this.radioMensch10);
			this.groupBox10.Location = new System.Drawing.Point(308, 380);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(201, 33);
			this.groupBox10.TabIndex = 36;
			this.groupBox10.TabStop = false;
			// 
			// radioComputer10
			// 
			this.radioComputer10.AutoSize = true;
			this.radioComputer10.Checked = true;
			this.radioComputer10.Enabled = false;
			this.radioComputer10.Location = new System.Drawing.Point(103, 8);
			this.radioComputer10.Name = "radioComputer10";
			this.radioComputer10.Size = new System.Drawing.Size(87, 21);
			this.radioComputer10.TabIndex = 3;
			this.radioComputer10.TabStop = true;
			this.radioComputer10.Text = "Computer";
			this.radioComputer10.UseVisualStyleBackColor = true;
			this.radioComputer10.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// radioMensch10
			// 
			this.radioMensch10.AutoSize = true;
			this.radioMensch10.Enabled = false;
			this.radioMensch10.Location = new System.Drawing.Point(6, 8);
			this.radioMensch10.Name = "radioMensch10";
			this.radioMensch10.Size = new System.Drawing.Size(75, 21);
			this.radioMensch10.TabIndex = 3;
			this.radioMensch10.Text = "Mensch";
			this.radioMensch10.UseVisualStyleBackColor = true;
			this.radioMensch10.CheckedChanged += new System.EventHandler(this.radio_CheckedChanged);
			// 
			// textSpieler10
			// 
			this.textSpieler10.Enabled = false;
			this.textSpieler10.Location = new System.Drawing.Point(160, 387);
			this.textSpieler10.MaxLength = 15;
			this.textSpieler10.Name = "textSpieler10";
			this.textSpieler10.Size = new System.Drawing.Size(121, 22);
			this.textSpieler10.TabIndex = 35;
			this.textSpieler10.Text = "Computer 9";
			// 
			// labelSpieler10
			// 
			this.labelSpieler10.AutoSize = true;
			this.labelSpieler10.Location = new System.Drawing.Point(36, 390);
			this.labelSpieler10.Name = "labelSpieler10";
			this.labelSpieler10.Size = new System.Drawing.Size(113, 17);
			this.labelSpieler10.TabIndex = 34;
			this.labelSpieler10.Text = "Name Spieler 10";
			// 
			// buttonSpielStarten
			// 
			this.buttonSpielStarten.Location = new System.Drawing.Point(120, 445);
			this.buttonSpielStarten.Name = "buttonSpielStarten";
			this.buttonSpielStarten.Size = new System.Drawing.Size(122, 26);
			this.buttonSpielStarten.TabIndex = 37;
			this.buttonSpielStarten.Text = "&Spiel starten";
			this.buttonSpielStarten.UseVisualStyleBackColor = true;
			this.buttonSpielStarten.Click += new System.EventHandler(this.buttonSpielStarten_Click);
			// 
			// buttonAbbrechen
			// 
			this.buttonAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonAbbrechen.Location = new System.Drawing.Point(291, 445);
			this.buttonAbbrechen.Name = "buttonAbbrechen";
			this.buttonAbbrechen.Size = new System.Drawing.Size(122, 26);
			this.buttonAbbrechen.TabIndex = 38;
			this.buttonAbbrechen.Text = "&Abbrechen";
			this.buttonAbbrechen.UseVisualStyleBackColor = true;
			this.buttonAbbrechen.Click += new System.EventHandler(this.buttonAbbrechen_Click);
			// 
			// SpielNeuDialog
			// 
			this.AcceptButton = this.buttonSpielStarten;
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonAbbrechen;
			this.ClientSize = new System.Drawing.Size(542, 503);
			this.Controls.Add(this.buttonAbbrechen);
			this.Controls.Add(this.buttonSpielStarten);
			this.Controls.Add(this.groupBox10);
			this.Controls.Add(this.textSpieler10);
			this.Controls.Add(this.labelSpieler10);
			this.Controls.Add(this.groupBox9);
			this.Controls.Add(this.textSpieler9);
			this.Controls.Add(this.labelSpieler9);
			this.Controls.Add(this.groupBox8);
			this.Controls.Add(this.textSpieler8);
			this.Controls.Add(this.labelSpieler8);
			this.Controls.Add(this.groupBox7);
			this.Controls.Add(this.textSpieler7);
			this.Controls.Add(this.labelSpieler7);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.textSpieler6);
			this.Controls.Add(this.labelSpieler6);
			this.Controls.Add(this.groupBox5);
			this.Controls.Add(this.textSpieler5);
			this.Controls.Add(this.labelSpieler5);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.textSpieler4);
			this.Controls.Add(this.labelSpieler4);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.textSpieler3);
			this.Controls.Add(this.labelSpieler3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.textSpieler2);
			this.Controls.Add(this.labelSpieler2);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.numericSpieldauer);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.textSpieler1);
			this.Controls.Add(this.labelSpieler1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.numericAnzahlSpieler);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "SpielNeuDialog";
			this.Text = "Einstellungen neues Spiel";
			((System.ComponentModel.ISupportInitialize)(this.numericAnzahlSpieler)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericSpieldauer)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
