using System;
using System.Reflection;
using System.Windows.Forms;

namespace Auta.Tests {
    /// <summary>
    /// Main_form as the program builds it, with its keys and private state in reach of the tests.
    /// </summary>
    class Hra : Main_form {
        const BindingFlags soukrome = BindingFlags.NonPublic | BindingFlags.Instance;

        public object this[string nazev] {
            get { return typeof(Main_form).GetField(nazev, soukrome).GetValue(this); }
            set { typeof(Main_form).GetField(nazev, soukrome).SetValue(this, value); }
        }

        public string Skore { get { return ((Label)this["label_score"]).Text; } }
        public byte Pruh { get { return ((Auto)this["auto"]).jizdni_pruh; } }
        public Timer Casovac { get { return (Timer)this["timer"]; } }

        public void Klavesa(Keys klavesa) {
            Message zprava = new Message();
            ProcessCmdKey(ref zprava, klavesa);
        }

        public void Zavolej(string metoda, params object[] parametry) {
            typeof(Main_form).GetMethod(metoda, soukrome).Invoke(this, parametry);
        }

        public void Tik() { Zavolej("timer_Tick", null, EventArgs.Empty); }

        public void Prekazka(byte slot, byte pruh, byte obrazek, short x) {
            ((byte[])this["prekazky_jizdni_pruh"])[slot] = pruh;
            ((byte[])this["prekazky_index_obrazku"])[slot] = obrazek;
            ((short[])this["prekazky_souradnice"])[slot] = x;
        }

        /// <summary>
        /// Runs akce and hands the form that it opens last (a dialog, or the game's window) to
        /// odpoved from a timer, since the dialog's own loop runs until it is answered.
        /// </summary>
        public static void Odpovez(Action<Form> odpoved, Action akce) {
            Timer hlidac = new Timer { Interval = 50 };
            hlidac.Tick += (s, e) => {
                hlidac.Stop();
                odpoved(Application.OpenForms[Application.OpenForms.Count - 1]);
            };
            hlidac.Start();
            akce();
            hlidac.Dispose();
        }

        protected override void Dispose(bool disposing) {
            Casovac.Stop();
            base.Dispose(disposing);
        }
    }
}
