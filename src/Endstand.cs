/*
 * Shows the final ranking: players are sorted and listed as "rank. name: wealth", and the two
 * buttons close the dialog with OK (new game) or Cancel, also bound to Enter and Escape.
 */
using System.Collections;
using System.Windows.Forms;

namespace Wispi {
	public class Endstand : Form {
		private ListBox listEndstand;
		private Button buttonNeuesSpiel;
		private Button buttonSchliessen;

		public Endstand(SpielApp Form) {
			InitializeComponent();

			// Spieler compares by Vermoegen, highest first.
			ArrayList rangliste = new ArrayList(Form.FormSpieldaten.FormSpieler);
			rangliste.Sort();
			for (int i = 0; i < rangliste.Count; i++) {
				Spieler sp = (Spieler)rangliste[i];
				listEndstand.Items.Add((i + 1).ToString() + ". " + sp.Name + ": " + sp.Vermoegen.ToString() + ",- EUR");
			}
		}

		private void InitializeComponent() {
			this.listEndstand = new System.Windows.Forms.ListBox();
			this.buttonNeuesSpiel = new System.Windows.Forms.Button();
			this.buttonSchliessen = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// listEndstand
			// 
			this.listEndstand.Location = new System.Drawing.Point(24, 24);
			this.listEndstand.Name = "listEndstand";
			this.listEndstand.Size = new System.Drawing.Size(300, 180);
			this.listEndstand.TabIndex = 0;
			// 
			// buttonNeuesSpiel
			// 
			this.buttonNeuesSpiel.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonNeuesSpiel.Location = new System.Drawing.Point(24, 220);
			this.buttonNeuesSpiel.Name = "buttonNeuesSpiel";
			this.buttonNeuesSpiel.Size = new System.Drawing.Size(122, 26);
			this.buttonNeuesSpiel.TabIndex = 1;
			this.buttonNeuesSpiel.Text = "&Neues Spiel";
			this.buttonNeuesSpiel.UseVisualStyleBackColor = true;
			// 
			// buttonSchliessen
			// 
			this.buttonSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonSchliessen.Location = new System.Drawing.Point(202, 220);
			this.buttonSchliessen.Name = "buttonSchliessen";
			this.buttonSchliessen.Size = new System.Drawing.Size(122, 26);
			this.buttonSchliessen.TabIndex = 2;
			this.buttonSchliessen.Text = "&Schließen";
			this.buttonSchliessen.UseVisualStyleBackColor = true;
			// 
			// Endstand
			// 
			this.AcceptButton = this.buttonNeuesSpiel;
			this.CancelButton = this.buttonSchliessen;
			this.ClientSize = new System.Drawing.Size(348, 270);
			this.Controls.Add(this.buttonSchliessen);
			this.Controls.Add(this.buttonNeuesSpiel);
			this.Controls.Add(this.listEndstand);
			this.Name = "Endstand";
			this.Text = "Endstand";
			this.ResumeLayout(false);

		}
	}
}
