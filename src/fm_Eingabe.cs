/*
 * Records one cost entry for the type selected in the main form (`TypeE`). The main form is looked
 * up as `Application.OpenForms[0]`, and each handler returns early if that is not a `MainForm`. On
 * load, `formload` resets the full layout, and then the type picks the quantity and unit-price
 * columns and the select list; flat-cost types hide the quantity fields and use a five-column row.
 * The matching rows of `TB1` are filled into `ds`, and "Übernahme" appends a row and writes it
 * back through `dad`. Reason templates live in `Vorgaben.txt` under `DatenPfad`; they are loaded
 * into the hidden list `lB1`, and the `löschen` flag decides whether picking one fills `tbGrund`
 * or deletes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace Hausverwaltung
{

	public partial class fm_Eingabe : Form
	{
		/// <summary>
		/// Replaced in the load handler by an adapter bound to the type's select; the command
		/// builder and `Update` in the save path rely on that select.
		/// </summary>
		private OleDbDataAdapter dad = new OleDbDataAdapter();
		private DataSet ds = new DataSet();
		/// <summary>
		/// Table "Eingabe" inside `ds`; its column order follows `SQLText`, and the save path
		/// writes the new row by index in that order.
		/// </summary>
		private DataTable t;
		private DataRow r;
		/// <summary>
		/// `Menge` and `EPreis` hold the database column names for quantity and unit price; they
		/// are also shown as label texts and are empty for flat-cost types.
		/// </summary>
		private string Menge;
		private string EPreis;
		private string SQLText;
		/// <summary>
		/// True gives the seven-column row (with quantity and unit price), false the five-column
		/// one; `formload` sets it true and the flat-cost branch sets it false.
		/// </summary>
		private bool AlleSpalten;
		/// <summary>
		/// Set by the context-menu delete item so that the next pick in `lB1` removes the entry
		/// instead of copying it.
		/// </summary>
		private bool löschen;

		public fm_Eingabe()
		{
			InitializeComponent();
		}

		//-----------------------------------------------------------------------------------------
		void Fm_EingabeLoad(object sender, System.EventArgs e)
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf==null) return;
			// `formload` must run before the type checks, because the flat-cost branch then
			// overrides its visibility, positions, height and `AlleSpalten`.
			formload();

			if (mf.TypeE == "Öel")
			{
				Menge = "Liter";
				EPreis = "Literpreis";
				SQLText = "Datum,Jahr,Grund,Preis,Liter,Literpreis,Typ";
			}

			if (mf.TypeE == "Wasser" || mf.TypeE == "Abwasser")
				{
				Menge = "Kubikmeter";
				EPreis = "Kubikmeterpreis";
				SQLText = "Datum,Jahr,Grund,Preis,Kubikmeter,Kubikmeterpreis,Typ";
				}

			if (mf.TypeE == "Strom" || mf.TypeE == "Abwasserstrom")
			{
				Menge = "KWh";
				EPreis = "KWhPreis";
				SQLText = "Datum,Jahr,Grund,Preis,KWh,KWhPreis,Typ";
			}

			if (mf.TypeE == "Esse" || mf.TypeE == "Grundsteuer" || mf.TypeE == "Müll"
			    || mf.TypeE == "Rechnung" || mf.TypeE == "Inspektion" || mf.TypeE == "Reparatur"
			    || mf.TypeE == "Telefon" || mf.TypeE == "TV" || mf.TypeE == "Versicherung"
			    || mf.TypeE == "Urlaub")
			{
				Menge = "";
				EPreis = "";
				SQLText = "Datum,Jahr,Grund,Preis,Typ";
				Label6.Visible = false;
				Label7.Visible = false;
				tbEinzelpreis.Visible = false;
				tbMenge.Visible = false;
				Label5.Location = new Point(4, 192);
				tbTyp.Location = new Point(96, 192);
				btnAbbruch.Location = new Point(4, 225);
				btnÜbernahme.Location = new Point(138, 225);
				this.Height = 298;
				AlleSpalten = false;
			}
			tbTyp.Text = mf.TypeE;
			this.Text = "Eingabe " + mf.TypeE;
			// The type is passed as an OleDb positional parameter `?` rather than joined into the
			// SQL text; the column list comes from `SQLText`.
			dad = new OleDbDataAdapter("select " + SQLText + " from TB1 WHERE Typ = ?", mf.con);
			dad.SelectCommand.Parameters.AddWithValue("?", (object)mf.TypeE ?? DBNull.Value);
			dad.Fill(ds, "Eingabe");
			t = ds.Tables[0];
			Label6.Text = EPreis;
			Label7.Text = Menge;
			// Template reasons are read last, after the table and labels are ready.
			laden();
		}

		//-----------------------------------------------------------------------------------------
		void Fm_EingabeFormClosing(object sender, FormClosingEventArgs e)
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf==null) return;
			// Runs for every close, including the title-bar button, so the main form is shown
			// again whichever way this form ends.
			mf.Visible = true;
		}
		//-----------------------------------------------------------------------------------------
		void Fm_EingabeClick(object sender, EventArgs e)
		{
			lB1.Visible = false;
		}

		// PKeypress-----------------------------------------------------------------------------
		public Boolean OnlyNumeric(Char Key)
		{
			int myKey = Key;
			// Accepts only the ASCII digits 48–57 ('0'–'9'), backspace (8) and comma (44). It
			// returns true for any other key, which the KeyPress handlers use as `Handled`, so the
			// key is dropped after the message.
			if ((myKey < 48 || myKey > 57) && myKey != 8 && myKey != 44)
			{
				MessageBox.Show("Nur Zahlen erlaubt");
				return true;
			}
			else
			{
				return false;
			}
		}

		// PKeypress-----------------------------------------------------------------------------
		public Boolean OnlyCharacter(Char Key)
		{
			int myKey = Key;
			// Accepts the ASCII letters A–Z (65–90) and a–z (97–122), backspace (8) and space
			// (32); any other key returns true and shows a message.
			if ((myKey < 65 || myKey > 90) && (myKey < 97 || myKey > 122) && myKey != 8 && myKey != 32)
			{
				MessageBox.Show("Nur Buchstaben erlaubt");
				return true;
			}
			else
			{
				return false;
			}
		}

		//-----------------------------------------------------------------------------------------
		void formload()
		{
			Label6.Visible = true;
			Label7.Visible = true;
			tbEinzelpreis.Visible = true;
			tbMenge.Visible = true;
			Label5.Location = new Point(4, 242);
			tbTyp.Location = new Point(96, 242);
			btnAbbruch.Location = new Point(4, 269);
			btnÜbernahme.Location = new Point(148, 269);
			this.Height = 343;
			AlleSpalten = true;
		}

		#region Laden/ Sichern / löschen Eintrag
		//-----------------------------------------------------------------------------------------
		void laden()
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf==null) return;
			int i = 0;
			// If the template file is absent, the list keeps whatever items it already has.
			if (System.IO.File.Exists(mf.DatenPfad + "\\Vorgaben.txt") && mf.DatenPfad + "\\Vorgaben.txt" != "")
			{
				// Cleared first so that reloading after a delete does not duplicate entries.
				lB1.Items.Clear();
				System.IO.StreamReader liesDatei = new System.IO.StreamReader(mf.DatenPfad + "\\Vorgaben.txt");
				string Datenzeile;
				do {
					Datenzeile = liesDatei.ReadLine();
					if (Datenzeile == "" || Datenzeile == null) break;
					lB1.Items.Add(Datenzeile);
					i++;
				}
				while (Datenzeile != null);
				liesDatei.Close();
			}
		}

		//-----------------------------------------------------------------------------------------
		void speichern()
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf==null) return;
			if (!System.IO.Directory.Exists(mf.DatenPfad)) {
				System.IO.Directory.CreateDirectory(mf.DatenPfad);
			}
			try {
				// This `StreamWriter` constructor overwrites the file, so the file ends up holding
				// exactly the current list items, one per line.
				System.IO.StreamWriter schreibeDatei = new System.IO.StreamWriter(mf.DatenPfad + "\\Vorgaben.txt");
				for(int i = 0; i <= lB1.Items.Count-1; i++)
				{
					schreibeDatei.WriteLine(lB1.Items[i].ToString());
				}
				schreibeDatei.Close();
			}
			catch (Exception ex) {
				MessageBox.Show(ex.Message);
			}
		}
		#endregion


		//-------------------------------------------------------------------------------
		void TbPreisKeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = OnlyNumeric(e.KeyChar);
		}
		//------------------------------------------------------------------------------------
		void TbPreisKeyUp(object sender, KeyEventArgs e)
		{
			double preis, menge;
			if (Double.TryParse(tbPreis.Text, out preis) && Double.TryParse(tbMenge.Text, out menge))
			{
				// Unit price is total divided by quantity, parsed in the current culture; for
				// example 120 and 40 give "3". It is recomputed after each key in either box.
				tbEinzelpreis.Text = Convert.ToString(preis/menge);
			}
			else
			{
				// If either box is empty or holds no number yet (a lone comma), the unit price is
				// cleared rather than left stale.
				tbEinzelpreis.Text = "";
			}
		}

		//-------------------------------------------------------------------------------
		void TbMengeKeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = OnlyNumeric(e.KeyChar);
		}
		//------------------------------------------------------------------------------------
		void TbMengeKeyUp(object sender, KeyEventArgs e)
		{
			double preis, menge;
			if (Double.TryParse(tbPreis.Text, out preis) && Double.TryParse(tbMenge.Text, out menge))
			{
				// Same computation as in the price box, so the result stays current whichever box
				// is edited last.
				tbEinzelpreis.Text = Convert.ToString(preis/menge);
			}
			else
			{
				tbEinzelpreis.Text = "";
			}
		}

		//-----------------------------------------------------------------------------------------
		void CbFestClick(object sender, System.EventArgs e)
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf==null) return;
			// When `Click` fires, `Checked` has already toggled, so this branch pins the form on
			// top and switches `ImageList1` to image 1; unpinning returns to image 0.
			if (cbFest.Checked) {
				this.TopMost = true;
				cbFest.ImageIndex = 1;
				mf.WriteLog("Eigabefenster festgepinnt! ");
			}
			else {
				this.TopMost = false;
				cbFest.ImageIndex = 0;
				mf.WriteLog("- Eigabefenster festpinnen aufgehoben! ");
			}
		}

		//-----------------------------------------------------------------------------------------
		void BtnAbbruchClick(object sender, System.EventArgs e)
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf==null) return;
			mf.Visible = true;
			// Closing also raises `FormClosing`, which shows the main form again.
			this.Close();
		}

		//-----------------------------------------------------------------------------------------
		void BtnÜbernahmeClick(object sender, System.EventArgs e)
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf==null) return;
			// The builder derives the INSERT for `dad.Update` from the adapter's select, so it
			// must exist before `Update` is called.
			OleDbCommandBuilder cb = new OleDbCommandBuilder(dad);
			string logeintrag = "";

			if (DateTimePicker1.Text == "") {
				MessageBox.Show("Datum noch nicht angegeben !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
				DateTimePicker1.Focus();
			}
			if (tbGrund.Text == "") {
				MessageBox.Show("Grund noch nicht angegeben !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
				tbGrund.Focus();
				return;
			}
			if (!Double.TryParse(tbPreis.Text, out _)) {
				MessageBox.Show("Preis noch nicht angegeben !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
				tbPreis.Focus();
				return;
			}
			if (tbMenge.Visible == true && !Double.TryParse(tbMenge.Text, out _)) {
				MessageBox.Show("Menge noch nicht angegeben !", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
				tbMenge.Focus();
				return;
			}

			// Values go in by column index, following the order of `SQLText`: Datum, Jahr, Grund,
			// Preis, then quantity and unit price only in the seven-column case, and Typ last.
			r = t.NewRow();
			if (AlleSpalten == true) {
				r[0] = DateTimePicker1.Text;
				// Jahr is the last four characters of the date text; for a `dd.MM.yyyy` text of 10
				// characters this is `Substring(6, 4)`. It needs a short date format that ends in
				// a four-digit year.
				r[1] = DateTimePicker1.Text.Substring(DateTimePicker1.Text.Length - 4, 4);
				r[2] = tbGrund.Text;
				r[3] = tbPreis.Text;
				r[4] = tbMenge.Text;
				r[5] = tbEinzelpreis.Text;
				r[6] = tbTyp.Text;

				logeintrag = "Neuen Datensatz zu " + tbTyp.Text + " hinzugefügt! " + Environment.NewLine + DateTimePicker1.Text + Environment.NewLine
					+ DateTimePicker1.Text.Substring(DateTimePicker1.Text.Length - 4, 4) +
					Environment.NewLine + tbGrund.Text + Environment.NewLine + tbMenge.Text + Environment.NewLine + tbEinzelpreis.Text +
					Environment.NewLine + tbTyp.Text;
			}
			else {
				r[0] = DateTimePicker1.Text;
				r[1] = DateTimePicker1.Text.Substring(DateTimePicker1.Text.Length - 4, 4);
				r[2] = tbGrund.Text;
				r[3] = tbPreis.Text;
				// In the five-column layout, index 4 is the Typ column.
				r[4] = tbTyp.Text;

				logeintrag = "Neuen Datensatz zu " + tbTyp.Text + " hinzugefügt! " + Environment.NewLine + DateTimePicker1.Text + Environment.NewLine
					+ DateTimePicker1.Text.Substring(DateTimePicker1.Text.Length - 4, 4) +
					Environment.NewLine + tbGrund.Text + Environment.NewLine + tbPreis.Text +
					Environment.NewLine + tbTyp.Text;
			}
			t.Rows.Add(r);
			// Sends the added row to the database; the fields are cleared only afterwards, while
			// `DateTimePicker1` and `tbTyp` keep their values for the next entry.
			dad.Update(ds, "Eingabe");
			MessageBox.Show("Hinzufügen erfolgreich");
			mf.WriteLog(logeintrag);
			tbGrund.Text = "";
			tbPreis.Text = "";
			tbEinzelpreis.Text = "";
			tbMenge.Text = "";
		}

		//-----------------------------------------------------------------------------------
		int setWidth_listBox(ListBox lb) {
			int max = 0;
			int w = 0;
			foreach (string s in lb.Items) {
				w = TextRenderer.MeasureText(s, lb.Font).Width;
				if (w > max)
					max = w;
			}
			// Widest item text in the list box font, plus room for a vertical scroll bar.
			return max + SystemInformation.VerticalScrollBarWidth;
		}
		//-----------------------------------------------------------------------------------------
		void LB1SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// In copy mode the chosen template becomes the reason text, and the file is rewritten
			// with the unchanged list.
			if (löschen == false) {
				tbGrund.Text = lB1.SelectedItem.ToString();
				speichern();
			}
			else {
				// In delete mode the entry is removed, the flag is reset so the next pick copies
				// again, and the list is saved and read back from the file.
				lB1.Items.Remove(lB1.SelectedItem);
				lB1.Update();
				löschen = false;
				speichern();
				laden();
			}
			lB1.Visible = false;
		}
		//-----------------------------------------------------------------------------------------
		void Tsm_KopierenClick(object sender, System.EventArgs e)
		{
			tbGrund.Focus();
			tbGrund.Copy();
		}
		//-----------------------------------------------------------------------------------------
		void TsmeinfügenClick(object sender, System.EventArgs e)
		{
			tbGrund.Focus();
			tbGrund.Paste();
		}
		//-----------------------------------------------------------------------------------------
		void TsmLadenClick(object sender, System.EventArgs e)
		{
			lB1.Visible = true;
		}
		//-----------------------------------------------------------------------------------------
		void TsmSichernClick(object sender, System.EventArgs e)
		{
			MainForm mf = Application.OpenForms[0] as MainForm;
			if(mf==null) return;
			// The current reason text is added as a new template even if it is already in the
			// list. An empty one is not, since loading stops at the first empty line.
			if (tbGrund.Text != "") lB1.Items.Add(tbGrund.Text);
			if (!System.IO.Directory.Exists(mf.DatenPfad)) {
				System.IO.Directory.CreateDirectory(mf.DatenPfad);
			}
			// Counted after the possible `Add`, so the new template is written too.
			int Zeilen = lB1.Items.Count;			// Anzahl der vorhandenen Zeilen
			if (System.IO.File.Exists(mf.DatenPfad+"\\Vorgaben.txt")) {
				System.IO.File.Delete(mf.DatenPfad+"\\Vorgaben.txt");
			}
			System.IO.StreamWriter schreibeDatei;
			// The old file was deleted just before, so appending to it writes the full list into a
			// fresh file.
			schreibeDatei = new System.IO.StreamWriter(mf.DatenPfad+"\\Vorgaben.txt",true); //true hängt an die Datei an
			for(int dZeile = 1; dZeile <=Zeilen; dZeile++)
			{
				string Datenzeile = lB1.Items[dZeile - 1].ToString();
				schreibeDatei.WriteLine(Datenzeile);
			}
			schreibeDatei.Close();
		}
		//-----------------------------------------------------------------------------------------
		void TsmdiesenEintragLöschenClick(object sender, System.EventArgs e)
		{
			löschen = true;
			// Shows the template list; the entry the user picks next is deleted rather than
			// copied.
			lB1.Visible = true;
		}
}
}
