/*
 * Checks fm_Eingabe, the entry window opened from MainForm's buttons. It covers saving a row with
 * and without a quantity, the checks for missing fields and non-numeric characters, the reason
 * templates in Vorgaben.txt with copy and paste, and pinning the window on top. The main window
 * hides while the entry window is open and shows again when it is left. Stored values are read
 * back straight from TB1 through SQLite.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Hausverwaltung.Tests
{
	public class EingabeTests : ProgrammTest
	{
		[Fact]
		public void Eingabe_Oel_steht_danach_in_TB1_mit_Einzelpreis_und_Log()
		{
			Ui.Run(() => {
				MainForm mf = Starte();
				H.Klick(mf, "Button1");
				fm_Eingabe ein = H.Offen<fm_Eingabe>();
				Assert.False(mf.Visible);
				H.F<DateTimePicker>(ein, "DateTimePicker1").Value = new DateTime(2023, 12, 24);
				H.F<TextBox>(ein, "tbGrund").Text = "Heizöl";
				H.F<TextBox>(ein, "tbPreis").Text = "150,00";
				H.F<TextBox>(ein, "tbMenge").Text = "200";
				// Releasing a key in the quantity box computes the unit price from price and
				// quantity: 150 divided by 200 gives 0,75.
				H.Taste(H.F<TextBox>(ein, "tbMenge"), Keys.D0);
				Assert.Equal("0,75", H.F<TextBox>(ein, "tbEinzelpreis").Text);
				using (Dialoge d = new Dialoge("OK")) {
					H.Klick(ein, "btnÜbernahme");
					Assert.Equal(new[] { "Hinzufügen erfolgreich" }, d.Meldungen);
				}
				Assert.Equal("", H.F<TextBox>(ein, "tbGrund").Text);
				H.Klick(ein, "btnAbbruch");
				Assert.True(mf.Visible);
			});
			DataRow r = Tabelle("select Datum,Jahr,Grund,Preis,Liter,Literpreis,Typ from TB1").Rows.Cast<DataRow>().Single();
			// Jahr comes from the picker's year and reads back as a long, the comma strings are
			// stored as doubles, and Button1 books under Öel.
			Assert.Equal(new object[] { new DateTime(2023, 12, 24), 2023L, "Heizöl", 150.0, 200.0, 0.75, "Öel" }, r.ItemArray);
			Assert.Contains("Neuen Datensatz zu Öel hinzugefügt!", Log());
		}

		[Fact]
		public void Eingabe_ohne_Grund_Preis_oder_Menge_oder_mit_Komma_allein_meldet_es_und_speichert_nichts()
		{
			Ui.Run(() => {
				MainForm mf = Starte();
				H.Klick(mf, "Button9");
				fm_Eingabe ein = H.Offen<fm_Eingabe>();
				TextBox preis = H.F<TextBox>(ein, "tbPreis");
				TextBox menge = H.F<TextBox>(ein, "tbMenge");
				// Five presses give five refusals: the checks run reason, then price, then
				// quantity, and a lone comma counts as empty.
				using (Dialoge d = new Dialoge("OK", "OK", "OK", "OK", "OK")) {
					H.Klick(ein, "btnÜbernahme");
					H.F<TextBox>(ein, "tbGrund").Text = "Abschlag";
					H.Klick(ein, "btnÜbernahme");
					menge.Text = "100";
					preis.Text = ",";
					H.Taste(preis, Keys.Oemcomma);
					// With a lone comma as price, no unit price is computed.
					Assert.Equal("", H.F<TextBox>(ein, "tbEinzelpreis").Text);
					H.Klick(ein, "btnÜbernahme");
					preis.Text = "80";
					menge.Text = "";
					H.Klick(ein, "btnÜbernahme");
					menge.Text = ",";
					H.Taste(menge, Keys.Oemcomma);
					H.Klick(ein, "btnÜbernahme");
					Assert.Equal(new[] { "Grund noch nicht angegeben !", "Preis noch nicht angegeben !", "Preis noch nicht angegeben !",
						"Menge noch nicht angegeben !", "Menge noch nicht angegeben !" }, d.Meldungen);
				}
			});
			Assert.Empty(Tabelle("select * from TB1").Rows);
		}

		[Fact]
		public void Eingabe_Urlaub_ohne_Mengenfeld_speichert_fuenf_Spalten_und_nur_Ziffern_und_Komma()
		{
			Ui.Run(() => {
				MainForm mf = Starte();
				H.Klick(mf, "button29");
				fm_Eingabe ein = H.Offen<fm_Eingabe>();
				Assert.False(H.F<TextBox>(ein, "tbMenge").Visible);
				using (Dialoge d = new Dialoge("OK", "OK")) {
					// OnlyNumeric returns true for a refused character and reports it; a comma is
					// allowed as decimal separator.
					Assert.True(ein.OnlyNumeric('x'));
					Assert.True(ein.OnlyNumeric('€'));
					Assert.Equal(new[] { "Nur Zahlen erlaubt", "Nur Zahlen erlaubt" }, d.Meldungen);
				}
				Assert.False(ein.OnlyNumeric(','));
				H.F<DateTimePicker>(ein, "DateTimePicker1").Value = new DateTime(2024, 7, 1);
				H.F<TextBox>(ein, "tbGrund").Text = "Ostsee";
				H.F<TextBox>(ein, "tbPreis").Text = "1200,50";
				using (new Dialoge("OK")) H.Klick(ein, "btnÜbernahme");
			});
			// Without a quantity, only Datum, Jahr, Grund, Preis and Typ are written, and 1200,50
			// becomes 1200.5.
			Assert.Equal(new object[] { 2024L, "Ostsee", 1200.5, "Urlaub" }, Tabelle("select Jahr,Grund,Preis,Typ from TB1").Rows[0].ItemArray);
		}

		[Fact]
		public void Vorlagen_sichern_laden_uebernehmen_und_loeschen_Grund_kopieren_und_einfuegen()
		{
			Ui.Run(() => {
				MainForm mf = Starte();
				H.Klick(mf, "Button3");
				fm_Eingabe ein = H.Offen<fm_Eingabe>();
				TextBox grund = H.F<TextBox>(ein, "tbGrund");
				ListBox lb = H.F<ListBox>(ein, "lB1");
				grund.Text = "Dachrinne";
				H.Klick(ein, "tsm_Sichern");
				grund.Text = "Heizung";
				H.Klick(ein, "tsm_Sichern");
				grund.Text = "Fenster";
				H.Klick(ein, "tsm_Sichern");
				Assert.Equal(new[] { "Dachrinne", "Heizung", "Fenster" }, File.ReadAllLines(Path.Combine(Daten, "Vorgaben.txt")));

				// Loading shows the template list; picking an entry copies it into the reason box
				// and hides the list again.
				H.Klick(ein, "tsm_Laden");
				Assert.True(lb.Visible);
				lb.SelectedIndex = 0;
				Assert.Equal("Dachrinne", grund.Text);
				Assert.False(lb.Visible);
				grund.SelectAll();
				H.Klick(ein, "tsm_Kopieren");
				Assert.Equal("Dachrinne", Clipboard.GetText());
				// The caret is put at the end, so pasting appends the copied text.
				grund.Select(grund.TextLength, 0);
				H.Klick(ein, "tsm_Einfügen");
				Assert.Equal("DachrinneDachrinne", grund.Text);

				// The menu item arms deletion, and the next pick removes that entry from both the
				// file and the list.
				H.Klick(ein, "tsm_diesenEintragLöschen");
				lb.SelectedIndex = 1;
				Assert.Equal(new[] { "Dachrinne", "Fenster" }, File.ReadAllLines(Path.Combine(Daten, "Vorgaben.txt")));
				Assert.Equal(new object[] { "Dachrinne", "Fenster" }, lb.Items.Cast<object>().ToArray());
			});
		}

		[Fact]
		public void Festpinnen_setzt_TopMost_und_schreibt_Log()
		{
			Ui.Run(() => {
				MainForm mf = Starte();
				H.Klick(mf, "Button5");
				fm_Eingabe ein = H.Offen<fm_Eingabe>();
				CheckBox fest = H.F<CheckBox>(ein, "cbFest");
				H.Klick(ein, "cbFest");
				Assert.True(fest.Checked);
				Assert.True(ein.TopMost);
				// The image index switches with the pin state.
				Assert.Equal(1, fest.ImageIndex);
				H.Klick(ein, "cbFest");
				Assert.False(ein.TopMost);
			});
			Assert.Contains("Eigabefenster festgepinnt!", Log());
			Assert.Contains("- Eigabefenster festpinnen aufgehoben!", Log());
		}
	}
}
