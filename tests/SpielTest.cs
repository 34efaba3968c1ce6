using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Wispi.Tests
{
    /// <summary>
    /// Draws chosen by the test: every call of Next returns the next given value.
    /// </summary>
    public class FesterZufall : Random
    {
        Queue<int> werte;

        public FesterZufall(params int[] Werte)
        {
            werte = new Queue<int>(Werte);
        }

        public override int Next(int minValue, int maxValue)
        {
            return werte.Dequeue();
        }
    }

    /// <summary>
    /// Starts the program as it starts itself and clicks through its panels.
    /// </summary>
    public class SpielTest
    {
        protected SpielApp app;
        Exception fehler;
        List<System.Windows.Forms.Timer> antworten = new List<System.Windows.Forms.Timer>();

        [SetUp]
        public void Vorbereiten()
        {
            fehler = null;
            Application.ThreadException += FehlerMerken;
        }

        [TearDown]
        public void Aufraeumen()
        {
            Application.ThreadException -= FehlerMerken;
            foreach (System.Windows.Forms.Timer t in antworten)
                t.Dispose();
            antworten.Clear();
            if (app != null && !app.IsDisposed)
            {
                app.FormTimer.Stop();
                app.Dispose();
            }
            List<Form> offen = new List<Form>();
            foreach (Form f in Application.OpenForms)
                offen.Add(f);
            foreach (Form f in offen)
                f.Dispose();
            if (fehler != null)
                throw fehler;
        }

        void FehlerMerken(object sender, ThreadExceptionEventArgs e)
        {
            fehler = e.Exception;
        }

        /// <summary>
        /// Answers the next form of the given type that opens, as soon as a message loop runs and
        /// at least the given time has passed.
        /// </summary>
        protected void Beantworten(Type typ, Action<Form> antwort, int ms = 50)
        {
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
            t.Interval = ms;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (typ.IsInstanceOfType(f) && f.Visible)
                    {
                        t.Stop();
                        try
                        {
                            antwort(f);
                        }
                        catch (Exception e)
                        {
                            fehler = e;
                            f.Close();
                        }
                        return;
                    }
                }
            };
            antworten.Add(t);
            t.Start();
        }

        protected string Meldungstext;

        /// <summary>
        /// Closes the next MessageBox; its caption is kept in Meldungstext.
        /// </summary>
        protected void MessageBoxBeantworten()
        {
            Meldungstext = null;
            Beantworten(typeof(MessageBox).GetNestedType("MessageBoxForm", System.Reflection.BindingFlags.NonPublic), delegate(Form f)
            {
                Meldungstext = f.Text;
                f.Close();
            });
        }

        /// <summary>
        /// Shows the main window; its new-game dialog gets the given years and one row per player,
        /// true for a human, and is answered with "Spiel starten".
        /// </summary>
        protected void Starten(int jahre, params bool[] menschlich)
        {
            app = new SpielApp();
            Beantworten(typeof(SpielNeuDialog), delegate(Form d)
            {
                Einstellen(d, jahre, menschlich);
                Klick(d, "buttonSpielStarten");
            });
            app.Show();
        }

        protected static void Einstellen(Form d, int jahre, bool[] menschlich)
        {
            ((NumericUpDown)Suche(d, "numericAnzahlSpieler")).Value = menschlich.Length;
            ((NumericUpDown)Suche(d, "numericSpieldauer")).Value = jahre;
            for (int i = 1; i <= menschlich.Length; i++)
                ((RadioButton)Suche(d, (menschlich[i - 1] ? "radioMensch" : "radioComputer") + i)).Checked = true;
        }

        protected static Control Suche(Control wo, string name)
        {
            return wo.Controls.Find(name, true)[0];
        }

        protected static void Klick(Control wo, string name)
        {
            ((Button)Suche(wo, name)).PerformClick();
        }

        protected void Klick(string name)
        {
            Klick(app, name);
        }

        protected string Text(string name)
        {
            return Suche(app, name).Text;
        }

        protected bool Sichtbar(string name)
        {
            return Suche(app, name).Visible;
        }

        protected Spieler Sp(int i)
        {
            return (Spieler)app.FormSpieldaten.FormSpieler[i];
        }

        /// <summary>
        /// One controller step, as the timer runs it, with the given draws.
        /// </summary>
        protected void Zug(params int[] werte)
        {
            app.r = new FesterZufall(werte);
            app.Controller();
        }

        /// <summary>
        /// A human's action: Aktion is drawn, the radio button chosen and the choice confirmed.
        /// </summary>
        protected void Aktion(string radio)
        {
            Zug(5);
            ((RadioButton)Suche(app, radio)).Checked = true;
            Klick("buttonAktionWaehlen");
        }

        /// <summary>
        /// Shuffles the deck so that the given card comes next and draws it in a controller step.
        /// </summary>
        protected void Karte(int karte)
        {
            app.r = new FesterZufall(karte - 1, 0, 1, 2, 3, 4, 5, 6, 7, 8, 9);
            app.FormSpieldaten.FormKarten.Mischen();
            Zug(10);
        }
    }
}
