/*
 * Runs a lane-dodging game on a WinForms form. A 10 ms timer scrolls the road, spawns obstacles
 * into a fixed pool of 20 slots and checks for collisions, while the picture box's Paint handler
 * draws the current state. Obstacle state lives in three parallel arrays indexed by slot: a lane
 * of 255 marks a free slot, and x = 900 is the spawn point at the right edge. Keys and menu items
 * start, pause or end a game, and the two spinners set the speed and the density that each tick
 * reads. Hitting a car stops the game, hitting a hole costs 10 points, and each obstacle that
 * leaves the left edge adds one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;


namespace Auta {
    public partial class Main_form : Form{

        #region promenne
        private static Image ovladane_auto = Properties.Resources.auto1;
        /// <summary>
        /// Image index 7, the last entry, is the hole, and the code treats it apart throughout: it
        /// is drawn under cars, moves at road speed and costs points instead of ending the game.
        /// </summary>
        private static Image[] prekazky_obrazek = { Properties.Resources.auto2, Properties.Resources.auto3, Properties.Resources.auto4, Properties.Resources.auto5, Properties.Resources.auto6, Properties.Resources.auto7, Properties.Resources.auto8, Properties.Resources.dira };

        private Auto auto = new Auto();
        private Timer timer = new Timer();
        /// <summary>
        /// Offset 0..59 of the dashed lane markings, advanced by rychlost each tick so the road
        /// appears to scroll.
        /// </summary>
        private byte posunuti_pruhu = 0;
        private Pen pero_cary = new Pen(Color.White, 4);
        private short skore = 0;
        /// <summary>
        /// Density already reduced to 0..9 by numericUpDown_hustota_provozu_ValueChanged; a higher
        /// value shortens the spawn delay.
        /// </summary>
        private byte hustota_provozu = 3;
        /// <summary>
        /// Ticks left until the next spawn attempt; because it starts at 0, the first tick of a
        /// game spawns at once.
        /// </summary>
        private byte prodleva_prekazka = 0;
        private ushort prodleva_klakson;
        private byte rychlost = 4;
        /// <summary>
        /// Slot of the hole last driven over, so each hole takes its 10 points only once; 255 means
        /// none.
        /// </summary>
        private byte index_posledni_dira = 255;
        private Random generator_nahodnych_cisel = new Random();
        private bool hra_byla_spustena;

        SoundPlayer prehravac_zvuku_klakson1 = new SoundPlayer(Properties.Resources.klakson1);
        SoundPlayer prehravac_zvuku_klakson2 = new SoundPlayer(Properties.Resources.klakson2);
        SoundPlayer prehravac_zvuku_klakson3 = new SoundPlayer(Properties.Resources.klakson3);
        SoundPlayer prehravac_zvuku_klakson4 = new SoundPlayer(Properties.Resources.klakson4);
        SoundPlayer prehravac_zvuku_havarie = new SoundPlayer(Properties.Resources.havarie);

        /// <summary>
        /// Per-slot x position, then lane (255 = free slot), then image index; the three arrays
        /// must stay aligned by slot.
        /// </summary>
        private short[] prekazky_souradnice = { 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900, 900 };
        private byte[] prekazky_jizdni_pruh = { 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255 };
        private byte[] prekazky_index_obrazku = new byte[20];

        private AboutBox o_programu = new AboutBox();

        public Main_form(){
            InitializeComponent();
            pictureBox_ohen.BringToFront();
            // Reparenting puts the fire image inside the road picture box, so its transparent
            // background shows the road and its Location is relative to that box.
            pictureBox_ohen.Parent = pictureBox;
            // A Forms timer ticks on the UI thread, so the tick, paint and key handlers share
            // these fields without locking.
            timer.Interval = 10;
            timer.Tick += timer_Tick;
            // The first horn comes after 100..299 ticks, roughly 1 to 3 seconds at the 10 ms
            // interval.
            prodleva_klakson = Convert.ToUInt16(generator_nahodnych_cisel.Next(100, 300));
        }

        #endregion

        #region metody
        
        private void timer_Tick(object sender, EventArgs e) {
            if(prodleva_prekazka == 0) {
                nova_prekazka();
                // The delay is reloaded to 55 - 5·density and decremented on this same tick, so a
                // spawn comes every 55 - 5·density ticks: density 3 gives 40 ticks, about 400 ms.
                prodleva_prekazka = Convert.ToByte(55 - hustota_provozu * 5);
            }
            prodleva_prekazka--;
            if(checkBox_zvuky.Checked) {
                if(prodleva_klakson == 0) {

                    byte cislo = Convert.ToByte(generator_nahodnych_cisel.Next(4));
                    if(cislo == 0) prehravac_zvuku_klakson1.Play();
                    else if(cislo == 1) prehravac_zvuku_klakson2.Play();
                    else if(cislo == 2) prehravac_zvuku_klakson3.Play();
                    else prehravac_zvuku_klakson4.Play();
                    prodleva_klakson = Convert.ToUInt16(generator_nahodnych_cisel.Next(100, 300));
                }
                // The horn countdown runs only while sounds are on, so unchecking sounds pauses it
                // instead of resetting it.
                prodleva_klakson--;
            }
            posun();
        }

        private void pictureBox_Paint(object sender, PaintEventArgs e) {
            // Six dashed separators sit at y = 62, 126, … 382; each dash is 30 px long in a 60 px
            // period, and 16 periods span 960 px so the shifted pattern still fills the 900 px
            // width.
            for(byte i = 1; i < 7; i++) {
                for(byte j = 0; j < 16; j++) {
                    e.Graphics.DrawLine(pero_cary, j * 60 - posunuti_pruhu, i * 64 - 2, j * 60 - posunuti_pruhu + 30, i * 64 - 2);
                }
            }

            // Holes are drawn in this first pass so that cars drawn in the second pass appear on
            // top of them.
            for(byte i = 0; i < 20; i++) {
                if(prekazky_jizdni_pruh[i] != 255 && prekazky_index_obrazku[i] == 7) {
                    e.Graphics.DrawImage(prekazky_obrazek[prekazky_index_obrazku[i]], prekazky_souradnice[i], prekazky_jizdni_pruh[i] * 64, prekazky_obrazek[prekazky_index_obrazku[i]].Width, 60);
                }
            }

            for(byte i = 0; i < 20; i++) {
                if(prekazky_jizdni_pruh[i] != 255 && prekazky_index_obrazku[i] != 7) {
                    e.Graphics.DrawImage(prekazky_obrazek[prekazky_index_obrazku[i]], prekazky_souradnice[i], prekazky_jizdni_pruh[i] * 64, prekazky_obrazek[prekazky_index_obrazku[i]].Width, 60);
                }
            }

            // The player car stays at x = 5; only its lane, times 64 px, changes.
            e.Graphics.DrawImage(ovladane_auto, 5, auto.jizdni_pruh * 64, ovladane_auto.Width, ovladane_auto.Height);
        }

        private void numericUpDown_rychlost_ValueChanged(object sender, EventArgs e) {
            rychlost = Convert.ToByte(numericUpDown_rychlost.Value);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            switch(keyData) {
                // Returning true marks the key as handled, so the arrows don't reach the spinners;
                // Left and Right repaint at once even while the timer is stopped.
                case Keys.Left:
                    auto.nahoru();
                    pictureBox.Refresh();
                    return true;

                case Keys.Right:
                    auto.dolu();
                    pictureBox.Refresh();
                    return true;

                case Keys.F1:
                    nova_hra();
                    return true;

                case Keys.Escape:
                    konec_hry();
                    return true;

                case Keys.Pause:
                    // Before the first game the pause key does nothing, like the pause menu item,
                    // which stays disabled until then.
                    if(hra_byla_spustena) start_stop();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btn_nova_hra_Click(object sender, EventArgs e) {
            nova_hra();
        }

        private void button_konec_Click(object sender, EventArgs e) {
           konec_hry();
        }

        private void button_o_programu_Click(object sender, EventArgs e) {
            o_programu.ShowDialog();
        }

        private void numericUpDown_hustota_provozu_ValueChanged(object sender, EventArgs e) {
            // The spinner's 1..10 becomes 0..9, which gives spawn delays from 55 down to 10 ticks.
            hustota_provozu = Convert.ToByte(numericUpDown_hustota_provozu.Value - 1);
        }

        private void nova_prekazka() {
            byte index_pole_prekazky = najit_volny_index();
            // If all 20 slots are busy or no lane is free, nothing spawns until the delay runs out
            // again.
            if(index_pole_prekazky!=255) {
                byte jizdni_pruh_nove_prekazky = najit_volny_pruh();
                if(jizdni_pruh_nove_prekazky != 255) {
                    prekazky_jizdni_pruh[index_pole_prekazky] = jizdni_pruh_nove_prekazky;
                    prekazky_index_obrazku[index_pole_prekazky] = Convert.ToByte(generator_nahodnych_cisel.Next(8));
                    // When a slot that held the last hit hole is reused, the marker is cleared so
                    // a new hole in that slot can cost points again.
                    if(index_pole_prekazky == index_posledni_dira) index_posledni_dira = 255;
                }
            }
        }

        private byte najit_volny_index() {
            for(byte i = 0; i < 20; i++) {
                if(prekazky_jizdni_pruh[i] == 255) {
                    return i;
                }
            }
            return 255;
        }

        /// <summary>
        /// Picks random lanes 0 to 6 until one is free or all seven have been tried. It returns 255
        /// when every lane is blocked, and then no obstacle spawns this time.
        /// </summary>
        private byte najit_volny_pruh() {
            byte cislo;
            bool[] byla_vyzkousena = new bool[8];
            do {
                cislo = Convert.ToByte(generator_nahodnych_cisel.Next(7));
                if(volny_pruh(cislo)) return cislo;
                byla_vyzkousena[cislo] = true;
            } while(!(byla_vyzkousena[0] && byla_vyzkousena[1] && byla_vyzkousena[2] && byla_vyzkousena[3] && byla_vyzkousena[4] && byla_vyzkousena[5] && byla_vyzkousena[6]));
            return 255;
        }

        private bool volny_pruh(byte jizdni_pruh_k_otestovani) {
            for(byte i = 0; i < 20; i++) {
                if(prekazky_jizdni_pruh[i] == jizdni_pruh_k_otestovani) {
                    // A lane stays blocked until each obstacle in it has cleared the spawn edge by
                    // a 20 px gap: a 100 px car at x = 800 gives 920 > 900, so the lane is
                    // blocked; at x = 780 it gives exactly 900, so the lane is free.
                    if(prekazky_souradnice[i] + (prekazky_obrazek[prekazky_index_obrazku[i]].Width + 20) > 900) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Frees the slot and resets it to the spawn x; an obstacle that drives off this way counts
        /// as passed and adds a point.
        /// </summary>
        private void schovat_prekazku(byte index_prekazky) {
            prekazky_jizdni_pruh[index_prekazky] = 255;
            prekazky_souradnice[index_prekazky] = 900;
            Skore++;
        }

        private void posun() {
            // Taking the result modulo 60 keeps the offset within one dash period and within byte
            // range.
            posunuti_pruhu = Convert.ToByte((posunuti_pruhu + rychlost) % 60);

            for(byte i = 0; i < 20; i++) {
                if(prekazky_jizdni_pruh[i] != 255) {
                    // An obstacle keeps moving until its right edge reaches x = 0, and is freed on
                    // the next tick.
                    if(prekazky_souradnice[i] > -prekazky_obrazek[prekazky_index_obrazku[i]].Width) {
                        // Cars move at 1.5 times road speed and holes at road speed;
                        // Convert.ToInt16 rounds halves to even, so speed 3 gives 4 px and speed 5
                        // gives 8 px per tick.
                        if(prekazky_index_obrazku[i] == 7)
                            prekazky_souradnice[i] -= rychlost;
                        else
                            prekazky_souradnice[i] -= Convert.ToInt16(rychlost * 1.5);
                    }
                    else {
                        schovat_prekazku(i);
                    }
                }
            }
            for(byte i = 0; i < 20; i++) {
                if(prekazky_jizdni_pruh[i] == auto.jizdni_pruh) {
                    // The player car sits at x = 5, so a hit is any obstacle in the same lane
                    // that overlaps the car. Only the first hit per tick is handled.
                    if(5 + ovladane_auto.Width > prekazky_souradnice[i] && prekazky_souradnice[i] + prekazky_obrazek[prekazky_index_obrazku[i]].Width > 5) {
                        if(prekazky_index_obrazku[i] == 7) {
                            if(index_posledni_dira != i) {
                                // Each hole costs 10 points once, so the score can go below zero.
                                Skore -= 10;
                                index_posledni_dira = i;
                                break;
                            }
                        }                        
                        else {
                            // havarie blocks in a modal dialog with the timer stopped; once it
                            // returns, the break and the Refresh below still run, for either the
                            // new game or the closing form.
                            havarie();
                            break;
                        }
                    }
                }
            }
            pictureBox.Refresh();
        }

        private void start_stop() {
            if(timer.Enabled) {
                timer.Enabled = false;
                // The menu text switches between two resource strings depending on whether the
                // timer is running.
                button_pauza.Text = Properties.Resources.button_text2;
            }
            else {
                timer.Enabled = true;
                button_pauza.Text = Properties.Resources.button_text1;
            }
        }

        private void button_pauza_Click(object sender, EventArgs e) {
            start_stop();
        }

        private void nova_hra() {
            Skore = 0;
            // Every slot is cleared and the car goes to lane 3, the middle of the obstacle lanes
            // 0..6.
            auto.jizdni_pruh = 3;
            for(byte i = 0; i < 20; i++) {
                prekazky_jizdni_pruh[i] = 255;
                prekazky_souradnice[i] = 900;
            }
            timer.Start();
            button_pauza.Text = Properties.Resources.button_text1;
            button_pauza.Enabled=true;
            hra_byla_spustena = true;
        }

        private void havarie() {
            timer.Stop();
            if(checkBox_zvuky.Checked) prehravac_zvuku_havarie.Play();
            // The fire is placed relative to the road picture box, 55 px above the top of the
            // car's lane.
            pictureBox_ohen.Location = new Point(90, auto.jizdni_pruh * 64 - 55);
            pictureBox_ohen.Visible = true;
            // Yes hides the fire and restarts at once; No closes the form.
            if(MessageBox.Show(Properties.Resources.message1 + Skore.ToString() + "\n" + Properties.Resources.message2, Properties.Resources.title1, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes) {
                pictureBox_ohen.Visible = false;
                nova_hra();
            }
            else Close();
        }

        private void konec_hry() {
            timer.Stop();
            // Quitting stops the timer and shows the final score before closing.
            MessageBox.Show(Properties.Resources.message3 + Skore.ToString(), Properties.Resources.title1, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Close();
        }

        #endregion
    }
}
