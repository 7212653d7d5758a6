/*
 * Drives the list window end to end. Each test seeds TB1 rows, opens a category list from the main
 * window and double-clicks a row into the edit form. After the UI run ends, it checks the list's
 * in-memory table and then TB1 and the log. The cases are saving an edited row (with clipboard and
 * decimal-comma input), deleting after a No or a Yes confirmation, and rejecting an empty Grund or
 * a comma-only Preis or Menge.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Hausverwaltung.Tests
{
	public class ListeTests : ProgrammTest
	{
		// Opens the list through the main window's Liste button and double-clicks the row with that Grund.
		static fm_Bearbeiten Bearbeite(string listeKnopf, string grund)
		{
			MainForm mf = Starte();
			H.Klick(mf, listeKnopf);
			fm_Liste liste = H.Offen<fm_Liste>();
			// Opening a list hides the main window, and opening the edit form hides the list.
			Assert.False(mf.Visible);
			DataGridView grid = H.F<DataGridView>(liste, "DataGrid1");
			// First throws if no row carries that exact Grund, so a typo in a test fails here
			// rather than editing the wrong row.
			int zeile = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Grund"].Value == grund).Index;
			H.Doppelklick(grid, zeile);
			Assert.False(liste.Visible);
			return H.Offen<fm_Bearbeiten>();
		}

		[Fact]
		public void Zeile_aus_der_sortierten_Liste_geaendert_und_gespeichert_steht_so_in_TB1_mit_Log()
		{
			Zeile("Strom", new DateTime(2024, 1, 1), "Abschlag Januar", 150, "KWh", 500);
			Zeile("Strom", new DateTime(2023, 1, 1), "Abschlag Vorjahr", 140, "KWh", 480);
			Ui.Run(() => {
				MainForm mf = Starte();
				H.Klick(mf, "Button10");
				fm_Liste liste = H.Offen<fm_Liste>();
				DataGridView grid = H.F<DataGridView>(liste, "DataGrid1");
				// With Preis descending, 150 sorts above 140, so row 0 is "Abschlag Januar" and
				// not the 2023 row; the double-click must follow the sorted order.
				grid.Sort(grid.Columns["Preis"], System.ComponentModel.ListSortDirection.Descending);
				H.Doppelklick(grid, 0);
				fm_Bearbeiten b = H.Offen<fm_Bearbeiten>();
				TextBox grund = H.F<TextBox>(b, "tbGrund");
				Assert.Equal("Abschlag Januar", grund.Text);
				Assert.Equal("500", H.F<TextBox>(b, "tbMenge").Text);
				// The first 9 characters are "Abschlag " including the trailing space.
				grund.Select(0, 9);
				H.Klick(b, "tsm_Kopieren");
				Assert.Equal("Abschlag ", Clipboard.GetText());
				// Replacing Text moves the caret to position 0, so the paste below yields
				// "Abschlag Februar".
				grund.Text = "Februar";
				H.Klick(b, "tsm_Einfügen");
				// A decimal comma is expected here; "160,50" is stored as 160.5.
				H.F<TextBox>(b, "tbPreis").Text = "160,50";
				H.F<TextBox>(b, "tbMenge").Text = "535";
				H.Taste(H.F<TextBox>(b, "tbMenge"), Keys.D5);
				H.Klick(b, "btnÜbernahme");
				Assert.True(liste.Visible);
				// The list's own table row at rc must already show the edit before TB1 is read
				// back.
				Assert.Equal("Abschlag Februar", liste.t.Rows[liste.rc]["Grund"]);
			});
			DataRow r = Tabelle("select Grund,Preis,KWh,KWhPreis,Typ from TB1 WHERE Jahr = 2024").Rows[0];
			// KWhPreis is derived as Preis / KWh: 160.5 / 535 = 0.3. The stored KWh of 535 shows
			// the simulated key press added no digit.
			Assert.Equal(new object[] { "Abschlag Februar", 160.5, 535.0, 0.3, "Strom" }, r.ItemArray);
			Assert.Equal("Abschlag Vorjahr", Tabelle("select Grund from TB1 WHERE Jahr = 2023").Rows[0][0]);
			Assert.Contains("- Datensatz geändert", Log());
			Assert.Contains("- Liste Strom geöffnet!", Log());
		}

		[Fact]
		public void Loeschen_nach_Ja_entfernt_die_Zeile_nach_Nein_bleibt_sie()
		{
			Zeile("TV", new DateTime(2024, 1, 1), "Kabel", 20);
			Zeile("TV", new DateTime(2024, 2, 1), "Rundfunk", 55);
			Ui.Run(() => {
				fm_Bearbeiten b = Bearbeite("button14", "Rundfunk");
				Assert.False(H.F<TextBox>(b, "tbMenge").Visible);
				// Answering No keeps the record, and the one recorded message proves the
				// confirmation was shown exactly once.
				using (Dialoge d = new Dialoge("No")) {
					H.Klick(b, "btnLöschen");
					Assert.Equal(new[] { "Wollen Sie den Datensatz wirklich löschen" }, d.Meldungen);
				}
				fm_Liste liste = H.Offen<fm_Liste>();
				Assert.True(liste.Visible);
				Assert.Equal(2, liste.t.Rows.Count);

				// Row 0 is "Kabel", since "Rundfunk" is the one left after the Yes deletion.
				H.Doppelklick(H.F<DataGridView>(liste, "DataGrid1"), 0);
				using (new Dialoge("Yes")) H.Klick(H.Offen<fm_Bearbeiten>(), "btnLöschen");
				Assert.Equal(new object[] { "Rundfunk" }, liste.t.Rows.Cast<DataRow>().Select(r => r["Grund"]).ToArray());
				Assert.Equal(1, H.F<DataGridView>(liste, "DataGrid1").Rows.Count);
			});
			Assert.Equal(new object[] { "Rundfunk" }, Tabelle("select Grund from TB1").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
			Assert.Contains("- Datensatz gelöscht:", Log());
		}

		[Fact]
		public void Bearbeiten_ohne_Grund_oder_mit_Komma_allein_als_Preis_oder_Menge_meldet_es_und_aendert_nichts()
		{
			Zeile("Strom", new DateTime(2024, 1, 1), "Dach", 1000, "KWh", 500);
			Ui.Run(() => {
				fm_Bearbeiten b = Bearbeite("Button10", "Dach");
				TextBox preis = H.F<TextBox>(b, "tbPreis");
				TextBox menge = H.F<TextBox>(b, "tbMenge");
				H.F<TextBox>(b, "tbGrund").Text = "";
				// One OK is queued per expected message; each Übernahme click below must produce
				// exactly one of them, in this order.
				using (Dialoge d = new Dialoge("OK", "OK", "OK")) {
					H.Klick(b, "btnÜbernahme");
					H.F<TextBox>(b, "tbGrund").Text = "Dach";
					preis.Text = ",";
					H.Taste(preis, Keys.Oemcomma);
					// A lone comma is not a number, so no unit price is computed.
					Assert.Equal("", H.F<TextBox>(b, "tbEinzelpreis").Text);
					H.Klick(b, "btnÜbernahme");
					preis.Text = "900";
					menge.Text = ",,";
					H.Taste(menge, Keys.Oemcomma);
					Assert.Equal("", H.F<TextBox>(b, "tbEinzelpreis").Text);
					H.Klick(b, "btnÜbernahme");
					Assert.Equal(new[] { "Grund noch nicht angegeben !", "Preis noch nicht angegeben !", "Menge noch nicht angegeben !" }, d.Meldungen);
				}
				// After failed validation the edit form stays open, and Abbruch returns to the
				// list without saving.
				Assert.True(b.Visible);
				H.Klick(b, "btnAbbruch");
				Assert.True(H.Offen<fm_Liste>().Visible);
			});
			Assert.Equal(new object[] { "Dach", 1000.0, 500.0 }, Tabelle("select Grund,Preis,KWh from TB1").Rows[0].ItemArray);
		}
	}
}
