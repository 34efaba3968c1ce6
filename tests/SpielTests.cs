using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace Wispi.Tests
{
    [TestFixture]
    public class SpielTests : SpielTest
    {
        [Test]
        public void StartUndEinZugEinesMenschen()
        {
            Starten(10, true, false);
            Assert.IsTrue(app.Visible);
            Assert.IsFalse(app.WarteAufUser);

            Zug(1);
            Assert.IsTrue(Sichtbar("groupKonsum"));
            Assert.IsTrue(app.WarteAufUser);
            Klick("buttonKonsumWeiter");
            Assert.AreEqual(9900, Sp(0).Geld);
            Assert.AreEqual(1, app.FormSpieldaten.AktSpielerPos);
            Assert.IsFalse(app.WarteAufUser);
        }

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
    }
}
