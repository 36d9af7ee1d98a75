/*
 * Drives Main_form through the Hra wrapper. Keys go through ProcessCmdKey, private methods such as
 * posun, nova_prekazka and timer_Tick are invoked by name, and obstacles are written straight into
 * the private slot arrays. Dialogs are answered by Hra.Odpovez, which takes the last form in
 * Application.OpenForms, so the tests run one at a time; a parallel test's form could otherwise be
 * the one answered. Each test disposes its form, which stops the game timer.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Auta.Properties;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Auta.Tests {
    public class HraTests {
        [Fact]
        public void Start_OpensTheRoadWithEveryResource() {
            // Every static non-public resource except Culture must load, so a missing image or
            // string fails here rather than inside the game.
            foreach(PropertyInfo zdroj in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic).Where(p => p.Name != "Culture"))
                Assert.NotNull(zdroj.GetValue(null));
            Main_form okno = null;
            string[] menu = null;
            // The main window is captured and closed from Odpovez's timer while the entry point
            // runs; the menu texts are copied before Close.
            Hra.Odpovez(f => { okno = (Main_form)f; menu = okno.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray(); f.Close(); }, () => typeof(Main_form).Assembly.EntryPoint.Invoke(null, null));
            Assert.NotNull(okno.Icon);
            Assert.Equal(3, ((Auto)typeof(Main_form).GetField("auto", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno)).jizdni_pruh);
            Assert.Equal(new[] { "Hra", "O programu" }, menu);
        }

        [Fact]
        public void NewGame_ClearsTheRoadAndRuns() {
            using(Hra hra = new Hra()) {
                hra.Klavesa(Keys.Left);
                hra.Prekazka(5, 1, 0, 400);
                hra.Prekazka(6, 0, 0, -100);
                // Slot 6 at x -100 counts as passed and gives score 1; slot 5 at x 400 does not
                // score.
                hra.Zavolej("posun");
                Assert.Equal("1", hra.Skore);
                // F1 starts a new game: score, lane, timer and pause item reset, and every slot
                // reads 255, the empty marker.
                hra.Klavesa(Keys.F1);
                Assert.Equal("0", hra.Skore);
                Assert.Equal(3, hra.Pruh);
                Assert.All((byte[])hra["prekazky_jizdni_pruh"], p => Assert.Equal(255, p));
                Assert.True(hra.Casovac.Enabled);
                Assert.True(((ToolStripMenuItem)hra["button_pauza"]).Enabled);
            }
        }

        [Fact]
        public void Steer_MovesOneLaneAndStopsAtTheEdges() {
            using(Hra hra = new Hra()) {
                hra.Klavesa(Keys.Left);
                Assert.Equal(2, hra.Pruh);
                // Three more lefts reach lane 0; seven rights from there overshoot by one, and
                // Auto.dolu holds the car at 6.
                for(int i = 0; i < 3; i++) hra.Klavesa(Keys.Left);
                Assert.Equal(0, hra.Pruh);
                for(int i = 0; i < 7; i++) hra.Klavesa(Keys.Right);
                Assert.Equal(6, hra.Pruh);
            }
        }

        [Fact]
        public void Drive_PassedObstacleScoresAndPotholeCostsTenOncePerPothole() {
            using(Hra hra = new Hra()) {
                // Slot 0 puts picture 7, the pothole, in the car's lane 3 at x 50; slot 1 at x
                // -100 is already passed.
                hra.Prekazka(0, 3, 7, 50);
                hra.Prekazka(1, 0, 0, -100);
                hra.Zavolej("posun");
                hra.Zavolej("posun");
                // Two moves charge the pothole only once: -10 plus 1 for slot 1 gives -9, and slot
                // 1 is emptied.
                Assert.Equal("-9", hra.Skore);
                Assert.Equal(255, ((byte[])hra["prekazky_jizdni_pruh"])[1]);

                // A new pothole in the slot of one already charged costs again.
                hra.Prekazka(0, 3, 7, -60);
                hra.Zavolej("posun");
                hra.Zavolej("nova_prekazka");
                hra.Prekazka(0, 3, 7, 50);
                hra.Zavolej("posun");
                // -9, plus 1 for the pothole passed at x -60, minus 10 for the new one in the same
                // slot, gives -18.
                Assert.Equal("-18", hra.Skore);
            }
        }

        [Fact]
        public void Drive_NewObstaclesTakeOnlyFreeLanesOfTheRoad() {
            using(Hra hra = new Hra()) {
                // Slots 0 to 5 take lanes 0 to 5 at x 850, leaving lane 6 as the only free lane.
                for(byte pruh = 0; pruh < 6; pruh++) hra.Prekazka(pruh, pruh, 0, 850);
                hra.Zavolej("nova_prekazka");
                Assert.Equal(6, ((byte[])hra["prekazky_jizdni_pruh"])[6]);
                hra.Zavolej("nova_prekazka");
                // With all seven lanes taken, slot 7 stays empty.
                Assert.Equal(255, ((byte[])hra["prekazky_jizdni_pruh"])[7]);
            }
        }

        [Fact]
        public void Drive_CrashShowsFireAndAsksToPlayAgain() {
            using(Hra hra = new Hra()) {
                hra.Show();
                hra.Klavesa(Keys.F1);
                // The game is live after F1; slot 0 now sits in the car's lane 3 at x 50.
                hra.Prekazka(0, 3, 0, 50);
                string titulek = null;
                bool ohen = false;
                // Title and fire are read while the dialog is still up; Yes continues the game.
                Hra.Odpovez(f => { titulek = f.Text; ohen = ((PictureBox)hra["pictureBox_ohen"]).Visible; f.DialogResult = DialogResult.Yes; }, () => hra.Zavolej("posun"));
                Assert.Equal(Resources.title1, titulek);
                Assert.True(ohen);
                // After Yes the fire is hidden, the timer runs on and the crashed slot is emptied.
                Assert.False(((PictureBox)hra["pictureBox_ohen"]).Visible);
                Assert.True(hra.Casovac.Enabled);
                Assert.Equal(255, ((byte[])hra["prekazky_jizdni_pruh"])[0]);

                hra.Prekazka(0, 3, 0, 50);
                // No stops the timer and disposes the window.
                Hra.Odpovez(f => f.DialogResult = DialogResult.No, () => hra.Zavolej("posun"));
                Assert.False(hra.Casovac.Enabled);
                Assert.True(hra.IsDisposed);
            }
        }

        [Fact]
        public void Pause_StopsAndResumesOnlyAfterTheFirstGame() {
            using(Hra hra = new Hra()) {
                ToolStripMenuItem pauza = (ToolStripMenuItem)hra["button_pauza"];
                // Before the first F1, Pause leaves the timer off.
                hra.Klavesa(Keys.Pause);
                Assert.False(hra.Casovac.Enabled);
                hra.Klavesa(Keys.F1);
                hra.Klavesa(Keys.Pause);
                Assert.False(hra.Casovac.Enabled);
                Assert.Equal(Resources.button_text2, pauza.Text);
                pauza.PerformClick();
                Assert.True(hra.Casovac.Enabled);
                Assert.Equal(Resources.button_text1, pauza.Text);
                // Pausing and then pressing F1 starts a new game with the item text back to
                // button_text1.
                hra.Klavesa(Keys.Pause);
                hra.Klavesa(Keys.F1);
                Assert.Equal(Resources.button_text1, pauza.Text);
            }
        }

        [Fact]
        public void End_StopsShowsTheScoreAndCloses() {
            using(Hra hra = new Hra()) {
                hra.Show();
                hra.Klavesa(Keys.F1);
                string titulek = null;
                // Escape stops the game and shows a dialog titled title1; OK then disposes the
                // window.
                Hra.Odpovez(f => { titulek = f.Text; f.DialogResult = DialogResult.OK; }, () => hra.Klavesa(Keys.Escape));
                Assert.Equal(Resources.title1, titulek);
                Assert.False(hra.Casovac.Enabled);
                Assert.True(hra.IsDisposed);
            }
        }

        [Fact]
        public void About_OpensTheDialogAndOkClosesIt() {
            using(Hra hra = new Hra()) {
                hra.Show();
                Form dialog = null;
                // The accept button carries DialogResult.OK, so its click closes the dialog.
                Hra.Odpovez(f => { dialog = f; ((Button)f.AcceptButton).PerformClick(); }, () => ((ToolStripMenuItem)hra["button_o_programu"]).PerformClick());
                Assert.IsType<AboutBox>(dialog);
                Assert.Equal("O programu", dialog.Text);
                Assert.Contains(dialog.Controls.Cast<Control>(), c => c.Text == "Auta");
                Assert.False(dialog.Visible);
            }
        }

        [Fact]
        public void Settings_SpeedAndDensityDriveTheTraffic() {
            using(Hra hra = new Hra()) {
                hra.Tik();
                // With default settings one tick sets the obstacle delay to 39.
                Assert.Equal((byte)39, hra["prodleva_prekazka"]);
                ((NumericUpDown)hra["numericUpDown_hustota_provozu"]).Value = 10;
                ((NumericUpDown)hra["numericUpDown_rychlost"]).Value = 8;
                // With density 10, a delay of 0 is reloaded as 9 on the next tick.
                hra["prodleva_prekazka"] = (byte)0;
                hra.Prekazka(0, 0, 0, 500);
                hra.Prekazka(1, 1, 7, 500);
                hra.Tik();
                Assert.Equal((byte)9, hra["prodleva_prekazka"]);
                // At speed 8, slot 0 is expected to move 12 and slot 1, picture 7, to move 8.
                Assert.Equal(488, ((short[])hra["prekazky_souradnice"])[0]);
                Assert.Equal(492, ((short[])hra["prekazky_souradnice"])[1]);
            }
        }

        [Fact]
        public void Sounds_HornsOnlyWhileZvukyIsChecked() {
            using(Hra hra = new Hra()) {
                ((CheckBox)hra["checkBox_zvuky"]).Checked = false;
                // With sound off a zero horn delay stays 0; with it on, one tick reloads it
                // between 99 and 298.
                hra["prodleva_klakson"] = (ushort)0;
                hra.Tik();
                Assert.Equal((ushort)0, hra["prodleva_klakson"]);
                ((CheckBox)hra["checkBox_zvuky"]).Checked = true;
                hra.Tik();
                Assert.InRange((ushort)hra["prodleva_klakson"], (ushort)99, (ushort)298);
            }
        }
    }
}
