/*
 * Help window whose only control is a browser filling it.
 */
using System.Windows.Forms;

namespace Wispi {
	public class HtmlHilfe : Form {
		public WebBrowser webDoc;

		public HtmlHilfe() {
			InitializeComponent();
		}

		private void InitializeComponent() {
			this.webDoc = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			// 
			// webDoc
			// 
			this.webDoc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webDoc.Name = "webDoc";
			this.webDoc.TabIndex = 0;
			// 
			// HtmlHilfe
			// 
			this.ClientSize = new System.Drawing.Size(640, 560);
			this.Controls.Add(this.webDoc);
			this.Name = "HtmlHilfe";
			this.Text = "Hilfe";
			this.ResumeLayout(false);

		}
	}
}
