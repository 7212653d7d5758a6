/*
 * Keeps a list of standing orders, each stored as one ListBox item
 * "month:reason:price:interval:type" where month, interval and type are combo box indices, and
 * mirrors that list line by line in Dauerauftrag.txt under the main form's DatenPfad. Loading
 * fills the list from the file. Adding appends an item and rewrites the whole file, changing
 * removes the selected item and then replays the add button, and deleting removes and saves.
 * Selecting an item splits it back into the input fields. Code that touches the file first takes
 * Application.OpenForms[0] as MainForm and returns when that is not a MainForm.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Hausverwaltung {
    public partial class fm_Dauerauftrag : Form {
        /// <summary>
        /// True only while an item is being removed, so that SelectedIndexChanged fired by the
        /// removal does not read LB1.SelectedItem.
        /// </summary>
        private bool löschen;

        public fm_Dauerauftrag() {
            InitializeComponent();
        }

        void DauerauftragLoad(object sender, EventArgs e) {
            // ist das Formular geöffnet
            MainForm mainForm = Application.OpenForms[0] as MainForm;
            if (mainForm == null) {
                return;
            }
            // Index 0 is the placeholder entry in each combo box, so the form opens with nothing
            // chosen.
            cBMonat.SelectedIndex = 0;
            cBoft.SelectedIndex = 0;
            cBTyp.SelectedIndex = 0;

            Laden();
        }

        void Fm_DauerauftragFormClosing(object sender, FormClosingEventArgs e) {
            // ist das Hauptformular geöffnet
            MainForm mainForm = Application.OpenForms[0] as MainForm;
            if (mainForm == null) {
                return;
            }

            mainForm.Visible = true;
        }

        void BtnNeuClick(object sender, EventArgs e) {
            // ist das Hauptformular geöffnet
            MainForm mainForm = Application.OpenForms[0] as MainForm;
            if (mainForm == null) {
                return;
            }

            if (Daten_prüfen()) {
                // Example: March, reason "Abfuhr", price "12,50", every three months, type Müll
                // gives "3:Abfuhr:12,50:3:6".
                LB1.Items.Add(cBMonat.SelectedIndex + ":" + tbGrund.Text + ":" + tbPreis.Text + ":" + cBoft.SelectedIndex + ":" + cBTyp.SelectedIndex);

                if (!Directory.Exists(mainForm.DatenPfad)) {
                    Directory.CreateDirectory(mainForm.DatenPfad);
                }
                int n = LB1.Items.Count;
                // The old file is deleted so the append-mode writer below starts empty and the
                // whole list is written out fresh.
                if (File.Exists(mainForm.DatenPfad + @"\Dauerauftrag.txt")) {
                    File.Delete(mainForm.DatenPfad + @"\Dauerauftrag.txt");
                }

                StreamWriter strw = new StreamWriter((mainForm.DatenPfad + @"\Dauerauftrag.txt"), true);
                for (int i = 1; i <= n; i++) {
                    string d = LB1.Items[i - 1].ToString();
                    strw.WriteLine(d);
                }
                strw.Close();
                reset();
            }
        }

        void BtnÄndernClick(object sender, EventArgs e) {
            if (Daten_prüfen()) {
                löschen = true;
                // Removing and saving first, then replaying the add button, checks the fields
                // again, appends the edited entry at the end of the list, rewrites the file and
                // clears the inputs.
                LB1.Items.Remove(LB1.SelectedItem);
                löschen = false;
                speichern();
                btnNeu.PerformClick();
            }
        }

        void BtnLöschenClick(object sender, EventArgs e) {
            löschen = true;
            LB1.Items.Remove(LB1.SelectedItem);
            löschen = false;
            speichern();
            reset();
        }

        private void Laden() {
            // ist das Formular geöffnet
            MainForm mainForm = Application.OpenForms[0] as MainForm;
            if (mainForm == null) {
                return;
            }

            int i = 0;
            // Reading stops at end of file or at the first empty line, so any lines after a blank
            // one are not loaded.
            if (File.Exists(mainForm.DatenPfad + @"\Dauerauftrag.txt") && !String.IsNullOrEmpty(mainForm.DatenPfad + @"\Dauerauftrag.txt")) {
                this.LB1.Items.Clear();
                StreamReader strr = new StreamReader((mainForm.DatenPfad + @"\Dauerauftrag.txt"));
                string a;
                do {
                    a = strr.ReadLine();
                    if (String.IsNullOrEmpty(a)) break;
                    this.LB1.Items.Add(a);
                    i++;
                } while (a != null);

                strr.Close();
            }
        }

        private void speichern() {
            // ist das Formular geöffnet
            MainForm mainForm = Application.OpenForms[0] as MainForm;
            if (mainForm == null) {
                return;
            }

            if (!Directory.Exists(mainForm.DatenPfad)) {
                Directory.CreateDirectory(mainForm.DatenPfad);
            }

            try {
                // Without the append flag the writer overwrites the file with the current list
                // contents.
                StreamWriter strw = new StreamWriter(mainForm.DatenPfad + @"\Dauerauftrag.txt");
                for (int i = 0; i < LB1.Items.Count; i++) // For each item in listBox (First to Last)
                {
                    strw.WriteLine(LB1.Items[i].ToString()); // Write 'ListBox' Item
                }
                strw.Close();
            }

            catch (Exception fehler) {
                // On a write error only the message is shown, and the list in memory keeps its
                // state.
                MessageBox.Show(fehler.Message);
            }
        }

        void LB1SelectedIndexChanged(object sender, EventArgs e) {
            if (löschen == false) {
                // A multiline reason breaks the file, since each item is written as one line.
                string[] subs = Felder(LB1.SelectedItem.ToString());

                // The stored indices are parsed back with Convert.ToInt16, so a non-numeric field
                // throws here.
                cBMonat.SelectedIndex = Convert.ToInt16(subs[0]);
                tbGrund.Text = subs[1];
                tbPreis.Text = subs[2];
                cBoft.SelectedIndex = Convert.ToInt16(subs[3]);
                cBTyp.SelectedIndex = Convert.ToInt16(subs[4]);

                btnÄndern.Enabled = true;
                btnLöschen.Enabled = true;
            }
        }

        /// <summary>
        /// Splits a stored item "month:reason:price:interval:type" on ':'. The reason may itself
        /// contain ':', so it is everything between the month and the last three fields.
        /// </summary>
        public static string[] Felder(string zeile) {
            string[] subs = zeile.Split(':');
            // Example: "3:a:b:12,50:3:6" has six parts, so the reason is rebuilt from the two
            // middle parts as "a:b", followed by 12,50, 3 and 6. A line with five or fewer parts
            // is returned unchanged.
            if (subs.Length > 5) subs = new string[] { subs[0], String.Join(":", subs, 1, subs.Length - 4), subs[subs.Length - 3], subs[subs.Length - 2], subs[subs.Length - 1] };
            return subs;
        }

        void TbPreisKeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = OnlyNumeric(e.KeyChar);
        }

        public bool OnlyNumeric(char Key) {
            int code = Key;
            // Digits 48 to 57, backspace (8) and comma (44) pass through. Any other key is marked
            // handled, so it never reaches the text box.
            if ((code >= 48 && code <= 57) || code == 8 || code == 44) {
                return false;
            } else {
                MessageBox.Show("Nur Zahlen erlaubt");
                return true;
            }
        }

        public bool Daten_prüfen() {
            // Index 0 is the "????" placeholder in each combo box, so it counts as missing. A
            // price that is no number (a lone comma) counts as missing too.
            if (cBMonat.SelectedIndex > 0 && tbGrund.Text != "" && Double.TryParse(tbPreis.Text, out _) && cBoft.SelectedIndex > 0 && cBTyp.SelectedIndex > 0) {
                return true;
            } else {
                MessageBox.Show("Es fehlen Daten !", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Also disables Change and Delete, so both act only after a new list selection enables
        /// them again.
        /// </summary>
        private void reset() {
            this.cBMonat.SelectedIndex = 0;
            this.tbGrund.Text = "";
            this.tbPreis.Text = "";
            this.cBoft.SelectedIndex = 0;
            this.cBTyp.SelectedIndex = 0;

            this.btnÄndern.Enabled = false;
            this.btnLöschen.Enabled = false;
        }
    }
}
