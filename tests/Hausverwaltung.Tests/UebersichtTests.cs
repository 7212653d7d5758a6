/*
 * Seeds five rows across three categories and two years, then checks that the overview window sums
 * count, price and quantity per category for a chosen year. It also checks the status-bar total,
 * pinning the window on top, and the return to the main window on close.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Hausverwaltung.Tests
{
	public class UebersichtTests : ProgrammTest
	{
		[Fact]
		public void Uebersicht_zeigt_Anzahl_Preis_und_Menge_je_Kategorie_fuer_ein_Jahr_und_die_Gesamtsumme()
		{
			Zeile("Öel", new DateTime(2023, 10, 1), "Heizöl", 700, "Liter", 1000);
			Zeile("Öel", new DateTime(2024, 2, 1), "Heizöl", 900, "Liter", 1000);
			Zeile("Öel", new DateTime(2024, 9, 1), "Heizöl", 450, "Liter", 500);
			Zeile("Reparatur", new DateTime(2024, 3, 1), "Dach", 1000);
			Zeile("Urlaub", new DateTime(2024, 7, 1), "Ostsee", 1200);
			Ui.Run(() => {
				MainForm mf = Starte();
				H.Klick(mf, "TsmUebersicht");
				fm_Uebersicht ü = H.Offen<fm_Uebersicht>();
				Assert.False(mf.Visible);
				Func<string, string> feld = name => ü.Controls.Find(name, true)[0].Text;
				// Before a year is chosen, the total spans all years: 700 + 900 + 450 + 1000 +
				// 1200 = 4250.
				Assert.Equal("4250 €", H.F<ToolStripStatusLabel>(ü, "tsl_PG").Text);

				ComboBox jahr = H.F<ComboBox>(ü, "cbJahr");
				// The year items are longs, so a boxed int 2024 would not be found.
				jahr.SelectedIndex = jahr.Items.IndexOf(2024L);
				Assert.Equal("2", feld("tbAnzahl_1"));
				// Only the two 2024 oil rows count: 900 + 450 = 1350 € and 1000 + 500 = 1500
				// litres; the 2023 row is excluded.
				Assert.Equal("1350", feld("tbPreis_1"));
				Assert.Equal("1500", feld("tbMenge_1"));
				Assert.Equal("1", feld("tbAnzahl_2"));
				// A row seeded without a unit shows "???" as its quantity.
				Assert.Equal("???", feld("tbMenge_2"));
				Assert.Equal("1200", feld("tbPreis_15"));
				Assert.Equal("0", feld("tbAnzahl_5"));
				Assert.Equal("3550 €", H.F<ToolStripStatusLabel>(ü, "tsl_PG").Text);

				H.Klick(ü, "cbFest");
				Assert.True(ü.TopMost);
				ü.Close();
				Assert.True(mf.Visible);
			});
			Assert.Contains("Übersicht festgepinnt!", Log());
		}
	}
}
