/*
 * Edits one row of the table held by the list form, which must be the second open form, and keeps
 * a text file of reusable Grund templates. On load, the layout is set from AlleSpalten, the fields
 * are filled from row rc (which also becomes the shared current row r), and the template file is
 * read into a hidden list box. Übernahme validates the input, logs the old and new values through
 * the main form (the first open form), writes them into r and pushes the table through the list
 * form's adapter. Löschen does the same for a deleted row. Closing the form shows the list form
 * again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;


namespace Hausverwaltung
{
	public partial class fm_Bearbeiten : System.Windows.Forms.Form
	{
		/// <summary>
		/// Templates are stored one per line in Vorgaben.txt inside this folder.
		/// </summary>
		private string DatenPfad = Application.StartupPath + "\\Daten";
		/// <summary>
		/// When true, the next pick in the template list removes that template instead of copying
		/// it into Grund. It is set from the context menu and cleared after one removal.
		/// </summary>
		private bool löschen;
		public fm_Bearbeiten()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		void Fm_BearbeitenLoad(object sender, EventArgs e)
		{
			// The list form is found by its position in OpenForms. If that form is not an
			// fm_Liste, the cast yields null and loading does nothing.
			fm_Liste F2 = Application.OpenForms[1] as fm_Liste;
			if(F2 == null) return;
			// Order matters here: formload places controls according to AlleSpalten, then getemp
			// decides from Menge whether the quantity and unit-price rows are visible, overriding
			// what formload set.
			formload();
			getemp(F2.rc);
			// The labels show the column names that the list form uses for unit price and
			// quantity.
			Label6.Text = F2.EPreis;
			Label7.Text = F2.Menge;
			laden();
		}
		
		void Fm_BearbeitenFormClosing(object sender, FormClosingEventArgs e)
		{
			// This runs however the form closes, so the window's close button also brings the list
			// form back.
			fm_Liste F2 = Application.OpenForms[1] as fm_Liste;
			if(F2 == null) return;
			F2.Visible = true;
		}
		void Fm_BearbeitenClick(object sender, EventArgs e)
		{
			// Clicking the form background dismisses the template list.
			lB1.Visible = false;
		}
		
		private void formload()
		{
			fm_Liste F2 = Application.OpenForms[1] as fm_Liste;
			if(F2 == null) return;

			// Without all columns, the Typ row and the buttons move up about 51 to 54 pixels into
			// the space of the hidden rows, and the form shrinks from 360 to 304 pixels high.
			if(F2.AlleSpalten)
			{
				Label6.Visible = true;
				Label7.Visible = true;
				tbEinzelpreis.Visible = true;
				tbMenge.Visible = true;
				Label5.Location = new Point(3, 232);
				tbTyp.Location = new Point(96, 232);
				btnLöschen.Location = new Point(3, 257);
				btnAbbruch.Location = new Point(146, 257);
				btnÜbernahme.Location = new Point(3, 293);
				this.Height = 360;
			}
			else
			{
				Label6.Visible = false;
				Label7.Visible = false;
				tbEinzelpreis.Visible = false;
				tbMenge.Visible = false;
				Label5.Location = new Point(3, 181);
				tbTyp.Location = new Point(96, 181);
				btnLöschen.Location = new Point(3, 205);
				btnAbbruch.Location = new Point(146, 205);
				btnÜbernahme.Location = new Point(3, 239);
				this.Height = 304;
			}
		}
		
		public void getemp(int i)
		{
			fm_Liste F2 = Application.OpenForms[1] as fm_Liste;
			if(F2 == null) return;
			
			// BtnÜbernahmeClick later reads the old values from this same row and writes the new
			// ones into it, so this must run first.
			F2.r=F2.t.Rows[i];
			// Mono's DateTimePicker parses Text only in its own short format, so the date goes in as a value.
			DateTimePicker1.Value = Convert.ToDateTime(F2.r["Datum"]);
			tbGrund.Text = F2.r["Grund"].ToString();
			tbPreis.Text = F2.r["Preis"].ToString();
			tbTyp.Text = F2.r["Typ"].ToString();
			// An empty Menge column name means the table has no quantity or unit-price columns, so
			// both rows are hidden.
			if(F2.Menge != "")
			{
				tbMenge.Text = F2.r[F2.Menge].ToString();
				tbEinzelpreis.Text = F2.r[F2.EPreis].ToString();
				tbMenge.Visible = true;
				Label7.Visible = true;
				tbEinzelpreis.Visible = true;
				Label6.Visible = true;
			}
			else
			{
				tbMenge.Visible = false;
				Label7.Visible = false;
				tbEinzelpreis.Visible = false;
				Label6.Visible = false;
			}
		}
		/// <summary>
		/// Returns true to reject a key, which is the value the KeyPress handlers put into Handled.
		/// Digits, backspace and comma pass. A dot or minus is rejected with a message.
		/// </summary>
		public bool OnlyNumeric(char Key)
		{
			// Test ob der Wert zwischen 48 und 57 liegt
			// oder 8 = Backspace oder 44 = Komma ist, dann wird die Eingabe zugelassen
			if(Key >= 48 && Key <= 57 || Key == 8 || Key == 44) { return false; }
			MessageBox.Show("Nur Zahlen erlaubt");
			return true;
		}
		/// <summary>
		/// Uses the same convention as OnlyNumeric: only ASCII letters, backspace and space pass.
		/// </summary>
		public bool OnlyCharacter(char Key)
		{
			// Test ob der Wert zwischen 65 ("A") und 90 ("Z") oder zwischen 97 ("a") und 122 ("z") liegt
			// oder 8 = Backspace oder 32 = Leerzeichen ist, dann wird die Eingabe zugelassen
			if(Key >= 65 && Key <= 90 || Key >= 97 && Key <= 122 || Key == 8 || Key == 32) { return false; }
			MessageBox.Show("Nur Buchstaben erlaubt");
			return true;
		}
		private void laden()
		{
			string row="";
			int x=0;
			if(File.Exists(DatenPfad+"\\Vorgaben.txt") && !string.IsNullOrEmpty(DatenPfad+"\\Vorgaben.txt"))
			{
				// Clearing first keeps a reload after a removal from duplicating entries.
				lB1.Items.Clear();
				StreamReader sr = new StreamReader(DatenPfad+"\\Vorgaben.txt");
				// Reads until end of file or the first empty line, so any lines after an empty one
				// are not loaded.
				do
				{
					row = sr.ReadLine();
					if(string.IsNullOrEmpty(row))
					{
						break;
					}
					lB1.Items.Add(row);
					x = x+1;
				}
				while(row!=null);
				sr.Close();
			}
		}
		/// <summary>
		/// Overwrites Vorgaben.txt with the list box items in their order. The folder is created
		/// first because StreamWriter does not create directories. Write errors are shown rather
		/// than thrown.
		/// </summary>
		private void speichern()
		{
			if(!Directory.Exists(DatenPfad))
			{
				Directory.CreateDirectory(DatenPfad);
			}
			StreamWriter file;
			try
			{
				file = new StreamWriter(DatenPfad+"\\Vorgaben.txt");
				for(int t=0;t<lB1.Items.Count;t++)
				{					
					file.WriteLine(lB1.Items[t].ToString());
				}
				file.Close();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		void TbPreisKeyPress(object sender, KeyPressEventArgs e)
		{
			// Setting Handled to true drops the rejected key before it reaches the box.
			e.Handled = OnlyNumeric(e.KeyChar);
		}
		
		void TbPreisKeyUp(object sender, KeyEventArgs e)
		{
			double preis, menge;
			if(Double.TryParse(tbPreis.Text, out preis) && Double.TryParse(tbMenge.Text, out menge))
			{
				// The unit price is price divided by quantity, parsed with the current culture.
				// For example, 12,50 / 5 gives 2,5. A quantity of 0 gives infinity or NaN rather
				// than an exception, because this is double division. A box that holds no number
				// (empty, a lone comma) clears it.
				tbEinzelpreis.Text = Convert.ToString(preis/menge);
			}
			else tbEinzelpreis.Text = "";
		}
		void TbMengeKeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = OnlyNumeric(e.KeyChar);
		}
		
		/// <summary>
		/// This is the same calculation as TbPreisKeyUp, so the unit price follows whichever of the
		/// two boxes was edited last.
		/// </summary>
		void TbMengeKeyUp(object sender, KeyEventArgs e)
		{
			double preis, menge;
			if(Double.TryParse(tbPreis.Text, out preis) && Double.TryParse(tbMenge.Text, out menge))
			{
				tbEinzelpreis.Text = Convert.ToString(preis/menge);
			}
			else tbEinzelpreis.Text = "";
		}
		/// <summary>
		/// The checkbox flips Checked before Click is raised, so Checked here is already the new
		/// state. Pinned keeps the window above the others and shows image 1.
		/// </summary>
		void Cb_FestClick(object sender, EventArgs e)
		{
			MainForm F = Application.OpenForms[0] as MainForm;
			if(F == null) return;
			if(cb_Fest.Checked == true)
			{
				this.TopMost = true;
				cb_Fest.ImageIndex = 1;
				F.WriteLog("- Bearbeitenfenster festgepinnt! ");
			}
			else{
				this.TopMost = false;
				cb_Fest.ImageIndex = 0;
				F.WriteLog("- Bearbeitenfenster festpinnen aufgehoben! ");
			}
		}
		void BtnAbbruchClick(object sender, EventArgs e)
		{
			// Nothing is written to the row, so the edits are discarded.
			fm_Liste F2 = Application.OpenForms[1] as fm_Liste;
			if(F2 == null) return;
			F2.Visible = true;
			this.Close();
		}
		void BtnLöschenClick(object sender, EventArgs e)
		{
			MainForm F = Application.OpenForms[0] as MainForm;
			if(F == null) return;
			fm_Liste F2 = Application.OpenForms[1] as fm_Liste;
			if(F2 == null) return;
			
			DialogResult result1 = MessageBox.Show("Wollen Sie den Datensatz wirklich löschen","Löschen",
			                          MessageBoxButtons.YesNo,
			                          MessageBoxIcon.Question);
			if(result1 == DialogResult.Yes)
			{
				// Creating the builder attaches it to the list form's adapter, so Update can
				// generate the DELETE for the marked row.
				OleDbCommandBuilder cb = new OleDbCommandBuilder(F2.dad);
				string zusatz="";
				// Delete only marks the row. The database changes at the Update call below.
				F2.t.Rows[F2.rc].Delete();
				// The year is the last four characters of the short date text. With a dd.MM.yyyy
				// format, these are the four year digits.
				zusatz = "- Datensatz gelöscht: "+Environment.NewLine+DateTimePicker1.Text+Environment.NewLine+
					DateTimePicker1.Text.Substring(DateTimePicker1.Text.Length-4,4)+Environment.NewLine+
					tbGrund.Text+Environment.NewLine+
					tbPreis.Text+Environment.NewLine+
					tbTyp.Text;
				F.WriteLog(zusatz);
				
				F2.dad.Update(F2.ds,"Liste");
			}
			// This is reached for both answers, so No simply returns to the list unchanged.
			F2.Visible = true;
			this.Close();
		}
		void BtnÜbernahmeClick(object sender, EventArgs e)
		{
			MainForm F = Application.OpenForms[0] as MainForm;
			if(F == null) return;
			fm_Liste F2 = Application.OpenForms[1] as fm_Liste;
			if(F2 == null) return;
			
			OleDbCommandBuilder cb = new OleDbCommandBuilder(F2.dad);
			string logeintrag="";
			if(DateTimePicker1.Text == "")
			{
				MessageBox.Show("Datum noch nicht angegeben !","Info",MessageBoxButtons.OK,MessageBoxIcon.Information);
				DateTimePicker1.Focus();
			}
			if(tbGrund.Text == "")
			{
				MessageBox.Show("Grund noch nicht angegeben !","Info",MessageBoxButtons.OK,MessageBoxIcon.Information);
				tbGrund.Focus();
				return;
			}
			// Preis must parse as a number in the current culture. Menge is checked only while its
			// box is shown.
			if(!Double.TryParse(tbPreis.Text, out _))
			{
				MessageBox.Show("Preis noch nicht angegeben !","Info",MessageBoxButtons.OK,MessageBoxIcon.Information);
				tbPreis.Focus();
				return;
			}
			if(tbMenge.Visible)
			{
				if(!Double.TryParse(tbMenge.Text, out _))
				{
					MessageBox.Show("Menge noch nicht angegeben !","Info",MessageBoxButtons.OK,MessageBoxIcon.Information);
					tbMenge.Focus();
					return;
				}
			}
			// The log text is built before the assignments below so that the old-value part still
			// reads the unchanged row.
			logeintrag = "- Datensatz geändert"+Environment.NewLine+
				"alter Datensatz: "+Environment.NewLine+F2.r["Datum"]+Environment.NewLine+F2.r["Jahr"]+Environment.NewLine+F2.r["Grund"]+Environment.NewLine+F2.r["Preis"]+Environment.NewLine+F2.r["Typ"]+Environment.NewLine+
				Environment.NewLine+
				"Neuer Datensatz: "+Environment.NewLine+DateTimePicker1.Text+Environment.NewLine+
				DateTimePicker1.Text.Substring(DateTimePicker1.Text.Length-4,4)+Environment.NewLine+
				tbGrund.Text+Environment.NewLine+
				tbPreis.Text+Environment.NewLine+
				tbTyp.Text;
			F.WriteLog(logeintrag);
			
			F2.r["ID"] = F2.r["ID"];			
			F2.r["Datum"] = DateTimePicker1.Text;
			F2.r["Jahr"] = DateTimePicker1.Text.Substring(DateTimePicker1.Text.Length-4,4);
			F2.r["Grund"] = tbGrund.Text;
			F2.r["Preis"] = tbPreis.Text;
			F2.r["Typ"] = tbTyp.Text;			
			// Quantity and unit price are stored only when the list form names those columns. The
			// unit price is the value the key handlers last computed.
			if(F2.Menge != "")
			{
				F2.r[F2.Menge] = tbMenge.Text;
				
			} if(F2.EPreis != "")
			{
				F2.r[F2.EPreis] = tbEinzelpreis.Text;
			}
			// The command builder created above supplies the UPDATE that the adapter sends for the
			// changed row.
			F2.dad.Update(F2.ds,"Liste");
			F2.Visible = true;
			this.Close();
		}
		
		/// <summary>
		/// Focus moves to tbGrund first so that Copy and Paste act on its selection and the
		/// clipboard.
		/// </summary>
		void Tsm_KopierenClick(object sender, EventArgs e)
		{
			tbGrund.Focus();
			tbGrund.Copy();
		}
		
		void Tsm_EinfügenClick(object sender, System.EventArgs e)
		{
			tbGrund.Focus();
			tbGrund.Paste();
		}
		
		void Tsm_LadenClick(object sender, EventArgs e)
		{
			// Picking an entry is handled in LB1SelectedIndexChanged.
			lB1.Visible = true;
		}
		
		void Tsm_SichernClick(object sender, EventArgs e)
		{
			string row="";
			if(tbGrund.Text != "") lB1.Items.Add(tbGrund.Text);
			if(!Directory.Exists(DatenPfad))
			{
				Directory.CreateDirectory(DatenPfad);
			}
			// The count is taken after the current Grund was added, so the new template is written
			// along with the rest.
			int anzahl = lB1.Items.Count;
			if(File.Exists(DatenPfad+"\\Vorgaben.txt"))
			{
				File.Delete(DatenPfad+"\\Vorgaben.txt");
			}
			// The old file was deleted above, so appending here writes the whole list box fresh.
			// The current Grund text is added as a new template even if it is already in the list;
			// an empty one is not, since loading stops at the first empty line.
			StreamWriter sw = new StreamWriter(DatenPfad+"\\Vorgaben.txt",true);
			for(int i=1;i<=anzahl; i++)
			{
				row="";
				row = lB1.Items[i-1].ToString();
				sw.WriteLine(row);
			}
			sw.Close();
		}
		
		void Tsm_diesenEintragLöschenClick(object sender, EventArgs e)
		{
			// The list appears in removal mode, so the next selection deletes the chosen template.
			löschen = true;
			lB1.Visible = true;
		}
		private int setWidth_listBox(ListBox lb)
		{
			int maxWidth = 0, temp = 0;
			foreach (string obj in lb.Items)
			{
				temp = TextRenderer.MeasureText(obj, lb.Font).Width;
				if (temp > maxWidth)
				{
					maxWidth = temp;
				}
			}
			return maxWidth + SystemInformation.VerticalScrollBarWidth;
		}
		
		/// <summary>
		/// In pick mode, the item is copied into Grund and the file is rewritten with the same
		/// items. In removal mode, the item is removed, the file is rewritten and reloaded, and the
		/// flag is reset. The list is hidden in both cases.
		/// </summary>
		void LB1SelectedIndexChanged(object sender, EventArgs e)
		{
			if(löschen !=true)
			{
				tbGrund.Text= lB1.SelectedItem.ToString();	
				speichern();
			}
			else
			{
				lB1.Items.Remove(lB1.SelectedItem);
				lB1.Update();
				löschen = false;
				speichern();
				laden();
			}
			lB1.Visible = false;
		
		}
		
	}
}
