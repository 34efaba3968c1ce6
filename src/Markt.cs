using System.Windows.Forms;

namespace Wispi
{
    public class Markt
    {
        int punkte;
        SpielApp form;

        public Markt(SpielApp Form)
        {
            Punkte = 45;
            form = Form;
        }

        public int Punkte
        {
            get { return punkte; }
            set { punkte = value; }
        }

        public int Height
        {
            get
            {
                Control[] cntrls = form.Controls.Find("tableMarkt", true);
                TableLayoutPanel tableMarkt = (TableLayoutPanel)cntrls[0];
                return tableMarkt.Height;
            }
            
        }

        public int CalcVerkaufspreis()
        {
            // Price steps down by one level per nine points: 45 points give 1 × 500 = 500, 1 point
            // gives 5 × 500 = 2500; at 0 points (0 - 1) / 9 truncates to 0, so the price is 2500.
            return (5 - (punkte - 1) / 9) * 500;
        }

        public int CalcEinkaufspreis()
        {
            // Same stepping as the selling price at a fifth of it: 45 points give 100, 1 to 9
            // points give 500.
            return (5 - (punkte - 1) / 9) * 100;
        }

        public void Einkaufen()
        {
            // Points never drop below 0; at 0 the call changes nothing and the board is not
            // redrawn.
            if (Punkte > 0)
            {
                punkte--;
                NeuAufbau();
            }
        }

        public void Verkaufen()
        {
            // Points never rise above the 45 fields of the board.
            if (Punkte < 45)
            {
                punkte++;
                NeuAufbau();
            }
        }

        public void NeuAufbau()
        {
            // Suchen des Controls im Formular
            Control[] cntrls = form.Controls.Find("tableMarkt", true);
            TableLayoutPanel tableMarkt = (TableLayoutPanel)cntrls[0];

            for (int i = 1; i <= 45; i++)
            {
                bool visible = (i <= punkte);    // Punkt anzeigen, wenn er innerhalb der Punkte im Markt liegt
                
                // bestimmung der Spalten- und Zeilenpositon im TableLayoutPanel
                // Start bei Spalte 2 und Zeile 1
                int iX = (i - 1) % 9;      
                // Nine fields per row: point 10 lands at iX 0, iY 1, shown in column 2, row 2.
                int iY = (i - 1) / 9;
                
                Control cntrl = tableMarkt.GetControlFromPosition(iX + 2, iY + 1);     // Objekt auf der entsprechenden Zeile/Spalte ermitteln
                
                // Dots are created lazily on the first rebuild and reused afterwards; hiding them
                // rather than removing them keeps the grid cells occupied.
                if (cntrl == null)  // falls noch kein Objekt vorhanden ist, füge einen PictureBox hinzu
                {
                    PictureBox pic = new PictureBox();
                    tableMarkt.Controls.Add(pic, iX + 2, iY + 1);
                    pic.Anchor = AnchorStyles.None;
                    pic.SizeMode = PictureBoxSizeMode.CenterImage;
                    pic.Image = Properties.Resources.MarktPunkt;
                    
                    cntrl = pic;
                }

                if (visible != cntrl.Visible)    // falls die Sichtbarkeit nicht stimmt ändern
                {
                    cntrl.Visible = visible;
                }
            }
        }
    }
}
