/*
 * Holds one player's holdings and computes net worth from them, and players sort richest first
 * through CompareTo. NeuAufbau writes the values into one row of the form's tableSpieler grid. It
 * creates the labels on first use and highlights the row while it belongs to the active player.
 * The row is chosen by the position given at construction.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Wispi
{
    public class Spieler : IComparable
    {
        /// <summary>
        /// The player's labels sit in grid row _position + 1.
        /// </summary>
        int _position;
        string _name;
        bool _isMenschlich;

        int _geld;
        int _sparbriefe;
        int _bildung;
        int _maschinen;
        int _waren;
        int _kredite;

        SpielApp form;
        
        public Spieler(SpielApp Form, int Position, string Name, bool isMenschlich)
        {
            form = Form;        // Übergabe der Form
            _position = Position;
            _name = Name;       // Übergabe des Namens
            _isMenschlich = isMenschlich;   // Übergabe des Status

            // Every player starts with 10000 cash and all other holdings at zero.
            _geld = 10000;      // Initiales Guthaben
            _bildung = 0;
        }

        public int CompareTo(object obj)
        {
            Spieler anderer = (Spieler)obj;
            // Comparing the other player's worth against this one reverses the usual order, so
            // sorting puts the highest Vermoegen first; an argument that is not a Spieler throws
            // at the cast.
            return anderer.Vermoegen.CompareTo(this.Vermoegen);
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public bool IsMenschlich
        {
            get { return _isMenschlich; }
            set { _isMenschlich = value; }
        }

        public int Geld
        {
            get { return _geld; }
            set { _geld = value; }
        }

        public int Sparbriefe
        {
            get { return _sparbriefe; }
            set { _sparbriefe = value; }
        }

        public int Bildung
        {
            get { return _bildung; }
            set { _bildung = value; }
        }

        public int Maschinen
        {
            get { return _maschinen; }
            set { _maschinen = value; }
        }

        public int Waren
        {
            get { return _waren; }
            set { _waren = value; }
        }

        public int Kredite
        {
            get { return _kredite; }
            set { _kredite = value; }
        }

        public int Vermoegen
        {
            // Example: 10000 cash, 1 Sparbrief, 2 Maschinen, 30 Waren and 3 Kredite give 10000 +
            // 2500 + 10000 + 3000 - 3000 = 22500.
            get { return _geld + _sparbriefe * 2500 + _maschinen * 5000 + _waren * 100 - _kredite * 1000; }
        }
        
        public void NeuAufbau()
        {
            // The form must contain a control named tableSpieler, searched through all nested
            // controls, or indexing cntrls[0] throws.
            Control[] cntrls = form.Controls.Find("tableSpieler", true);
            TableLayoutPanel tableSpieler = (TableLayoutPanel)cntrls[0];

            // Columns 0 to 6 hold name, cash, Sparbriefe, Bildung, Maschinen, Waren and Kredite in
            // that order.
            for (int i = 0; i <= 6; i++)
            {
                Control cntrl = tableSpieler.GetControlFromPosition(i, _position + 1);
                // An empty cell gives null here, which makes the block below create and place a
                // new label, so later calls reuse it.
                Label lab = (Label)cntrl;

                if (lab == null)
                {
                    lab = new Label();
                    lab.Anchor = AnchorStyles.None;
                    lab.AutoSize = true;
                    lab.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lab.Location = new System.Drawing.Point(29, 47);

                    tableSpieler.Controls.Add(lab, i, _position + 1);   // zur Tabelle hinzufügen
                }

                switch (i)
                {
                    case 0: lab.Text = _name;
                        break;
                    case 1: lab.Text = _geld.ToString();
                        break;
                    case 2: lab.Text = _sparbriefe.ToString();
                        break;
                    case 3:
                        // Bildung level 3 is shown as the word Diplom instead of the number.
                        if (_bildung == 3)
                        {
                            lab.Text = "Diplom";
                        }
                        else
                        {
                            lab.Text = _bildung.ToString();
                        }
                        break;
                    case 4: lab.Text = _maschinen.ToString();
                        break;
                    case 5: lab.Text = _waren.ToString();
                        break;
                    case 6: lab.Text = _kredite.ToString();
                        break;
                }

                // BackColor is only assigned when it differs, so repeated redraws leave unchanged
                // labels alone.
                if (_position == form.FormSpieldaten.AktSpielerPos)
                {
                    if (lab.BackColor != SystemColors.ButtonHighlight)
                    {
                        lab.BackColor = SystemColors.ButtonHighlight;
                    }
                }
                else
                {
                    if (lab.BackColor != SystemColors.Control)
                    {
                        lab.BackColor = SystemColors.Control;
                    }
                } 
            }
        }
    }
}
