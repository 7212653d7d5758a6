/*
 * Checks MainForm's main list: the type and year choices filled at start, the grid filtered by
 * type, year and search text, and the sum fields for price and quantity. Rows are put straight
 * into TB1 before the form starts. The results are read from the form's own controls through
 * reflection.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Hausverwaltung.Tests
{
	public class HauptfensterTests : ProgrammTest
	{
		static string[] Einträge(ComboBox cb)
		{
			// Items are turned into strings, so year entries compare as text whatever type the box
			// holds.
			return cb.Items.Cast<object>().Select(o => o.ToString()).ToArray();
		}

		static void Wähle(MainForm mf, string typ, string jahr)
		{
			ComboBox cbTyp = H.F<ComboBox>(mf, "cbTyp");
			cbTyp.SelectedIndex = cbTyp.Items.IndexOf(typ);
			ComboBox cbJahr = H.F<ComboBox>(mf, "cbJahr");
			// A missing entry gives index -1, which leaves the box without a selection.
			cbJahr.SelectedIndex = Einträge(cbJahr).ToList().IndexOf(jahr);
		}

		static string Text(MainForm mf, string feld)
		{
			return H.F<TextBox>(mf, feld).Text;
		}

		[Fact]
		public void Start_fuellt_Typen_in_Jet_Reihenfolge_Jahre_Liste_und_Statusleiste()
		{
			Zeile("TV", new DateTime(2024, 3, 2), "Kabel", 20);
			Zeile("Öel", new DateTime(2024, 2, 1), "Heizöl", 900, "Liter", 1000);
			Zeile("Telefon", new DateTime(2023, 3, 3), "Festnetz", 30);
			Zeile("Müll", new DateTime(2024, 3, 1), "Tonne", 80);
			Zeile("Abwasser", new DateTime(2024, 1, 5), "Kanal", 40, "Kubikmeter", 20);
			Ui.Run(() => {
				MainForm mf = Starte();
				// Types come sorted without regard to case and with Ö next to O, so Öel falls
				// between Müll and Telefon, and TV comes after Telefon.
				Assert.Equal(new[] { "Alles", "Abwasser", "Müll", "Öel", "Telefon", "TV" }, Einträge(H.F<ComboBox>(mf, "cbTyp")));
				Assert.Equal(new[] { "Alles", "2023", "2024" }, Einträge(H.F<ComboBox>(mf, "cbJahr")));
				Assert.Equal("5", Text(mf, "tbAnzahlDS"));
				DataGridView grid = H.F<DataGridView>(mf, "DataGrid1");
				Assert.Equal(5, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
				// The grid is ordered by date, so the only row of the earlier year comes first.
				Assert.Equal("Festnetz", grid.Rows[0].Cells["Grund"].Value);
				// The sum covers every type: 20 + 900 + 30 + 80 + 40 = 1070.
				Assert.Equal("1070 €", Text(mf, "tbKosten"));
				Assert.Equal("Log-" + DateTime.Today.ToString("dd.MMMM.yyyy") + ".txt", H.F<ToolStripStatusLabel>(mf, "tsl_LD").Text);
				Assert.Equal("nicht geladen", H.F<ToolStripStatusLabel>(mf, "tsl_Ser").Text);
			});
			Assert.Contains("------------- Hausverwaltung gestartet von ", Log());
		}

		[Fact]
		public void Liste_nach_Typ_und_Jahr_mit_Summe_Preis_und_Menge()
		{
			Zeile("Abwasser", new DateTime(2023, 5, 1), "Kanal", 40, "Kubikmeter", 20);
			Zeile("Abwasser", new DateTime(2024, 5, 1), "Kanal", 45.5, "Kubikmeter", 22);
			Zeile("Abwasser", new DateTime(2024, 8, 1), "Kanal", 50, "Kubikmeter", 25);
			Zeile("Wasser", new DateTime(2024, 5, 1), "Wasser", 99, "Kubikmeter", 30);
			Ui.Run(() => {
				MainForm mf = Starte();
				Wähle(mf, "Abwasser", "2024");
				Assert.Equal("2", Text(mf, "tbAnzahlDS"));
				// Only the two Abwasser rows of that year count: 45,5 + 50 = 95,5 €, and 22 + 25 =
				// 47 m3. The Wasser row and the earlier year stay out.
				Assert.Equal("95,5 €", Text(mf, "tbKosten"));
				Assert.Equal("47 m3", Text(mf, "tbMenge"));
				DataGridView grid = H.F<DataGridView>(mf, "DataGrid1");
				// ID and Jahr are not shown, and the quantity columns follow the type.
				Assert.Equal(new[] { "Datum", "Grund", "Preis", "Kubikmeter", "Kubikmeterpreis", "Typ" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray());
				Assert.Equal("45,50", grid.Rows[0].Cells["Preis"].FormattedValue);
			});
		}

		[Fact]
		public void Liste_eines_Typs_nur_mit_Strom_zeigt_kWh_Spalten_und_Menge()
		{
			Zeile("Strom", new DateTime(2024, 1, 1), "Abschlag", 150, "KWh", 500);
			Zeile("Strom", new DateTime(2024, 2, 1), "Abschlag", 150, "KWh", 450);
			Ui.Run(() => {
				using (Dialoge d = new Dialoge()) {
					MainForm mf = Starte();
					Wähle(mf, "Strom", "Alles");
					Assert.Empty(d.Meldungen);
					Assert.Equal("950 kWh", Text(mf, "tbMenge"));
					Assert.Equal("300 €", Text(mf, "tbKosten"));
					DataGridView grid = H.F<DataGridView>(mf, "DataGrid1");
					Assert.Equal("500,00", grid.Rows[0].Cells["KWh"].FormattedValue);
				}
			});
		}

		[Fact]
		public void Liste_Urlaub_zeigt_die_einfachen_Spalten()
		{
			Zeile("Urlaub", new DateTime(2024, 7, 1), "Ostsee", 1200);
			Zeile("Abwasser", new DateTime(2024, 1, 5), "Kanal", 40, "Kubikmeter", 20);
			Ui.Run(() => {
				using (Dialoge d = new Dialoge()) {
					MainForm mf = Starte();
					Wähle(mf, "Urlaub", "2024");
					Assert.Empty(d.Meldungen);
					DataGridView grid = H.F<DataGridView>(mf, "DataGrid1");
					Assert.Equal(new[] { "Datum", "Grund", "Preis", "Typ" }, grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name).ToArray());
					Assert.Equal("1200 €", Text(mf, "tbKosten"));
					// A type without a quantity column shows question marks in the quantity box.
					Assert.Equal("???", Text(mf, "tbMenge"));
				}
			});
		}

		[Fact]
		public void Suche_mit_Return_und_Knopf_filtert_Grund_und_Summe_und_Pfeil_hebt_sie_auf()
		{
			Zeile("Reparatur", new DateTime(2023, 1, 1), "Dach", 1000);
			Zeile("Reparatur", new DateTime(2024, 1, 1), "Dachrinne", 200);
			Zeile("Reparatur", new DateTime(2024, 2, 1), "Heizung", 300);
			Zeile("TV", new DateTime(2024, 2, 1), "Dachantenne", 50);
			Ui.Run(() => {
				MainForm mf = Starte();
				TextBox suche = H.F<TextBox>(mf, "tbSuche");
				suche.Text = "dach";
				H.Taste(suche, Keys.Return);
				// The search matches case-insensitively inside Grund across all types: Dach,
				// Dachrinne and Dachantenne.
				Assert.Equal("3", Text(mf, "tbAnzahlDS"));

				Wähle(mf, "Reparatur", "Alles");
				// Escape closing an open type or year list keeps the choice.
				H.Zeichen(H.F<ComboBox>(mf, "cbTyp"), (char)Keys.Escape);
				H.Zeichen(H.F<ComboBox>(mf, "cbJahr"), (char)Keys.Escape);
				H.Klick(mf, "btnSuche");
				// With type Reparatur, the search keeps Dach and Dachrinne: 1000 + 200 = 1200 €.
				Assert.Equal("2", Text(mf, "tbAnzahlDS"));
				Assert.Equal("1200 €", Text(mf, "tbKosten"));

				H.Klick(mf, "btnSuchelöschen");
				Assert.Equal("", suche.Text);
				// Clearing the search keeps type and year, so all three Reparatur rows return:
				// 1000 + 200 + 300 = 1500 €.
				Assert.Equal("3", Text(mf, "tbAnzahlDS"));
				Assert.Equal("1500 €", Text(mf, "tbKosten"));
			});
			Assert.Contains("- Gesucht nach dach !", Log());
		}
	}
}
