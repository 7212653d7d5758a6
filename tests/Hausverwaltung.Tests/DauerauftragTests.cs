/*
 * Checks standing orders: how they are booked when the program starts in a month other than the
 * one in LetzterStart.txt, and the dialog that keeps them in Dauerauftrag.txt. Each line of that
 * file holds start month, reason, price, interval in months and a type number, separated by
 * colons. The reason may contain colons itself.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Hausverwaltung.Tests
{
	public class DauerauftragTests : ProgrammTest
	{
		[Fact]
		public void Start_in_neuem_Monat_bucht_faellige_Dauerauftraege_unter_ihrem_Typ()
		{
			DateTime heute = DateTime.Today;
			Zeile("Strom", heute.AddMonths(-2), "Abschlag: Haus", 150, "KWh", 0);
			Zeile("Öel", heute.AddMonths(-3), "Heizöl", 500, "Liter", 0);
			Directory.CreateDirectory(Daten);
			// The Strom order was last booked two months ago and the Öel order three months ago.
			// With intervals of one and three, the start books the missing months and today; the
			// yearly order starting this month has no earlier booking.
			File.WriteAllLines(Path.Combine(Daten, "Dauerauftrag.txt"), new[] { "1:Abschlag: Haus:150:1:10", "1:Heizöl:500:3:7", heute.Month + ":Gebäude:300:12:13" });
			// This is a month other than the current one: for month 12 it gives 1, for month 5 it
			// gives 6.
			File.WriteAllText(Path.Combine(Daten, "LetzterStart.txt"), (heute.Month % 12 + 1) + Environment.NewLine);
			Ui.Run(() => {
				using (Dialoge d = new Dialoge("OK")) {
					Starte();
					Assert.Equal(new[] { "Es wurden Daueraufträge in DB eingetragen !" }, d.Meldungen);
				}
			});
			Assert.Equal(new object[] { heute.AddMonths(-2), heute.AddMonths(-1), heute },
				Tabelle("select Datum from TB1 WHERE Typ = ? AND Grund = ? ORDER BY Datum", "Strom", "Abschlag: Haus").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
			Assert.Equal(new object[] { heute.AddMonths(-3), heute },
				Tabelle("select Datum from TB1 WHERE Typ = ? ORDER BY Datum", "Öel").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
			// A new yearly standing order starting this month is booked today.
			Assert.Equal(new object[] { heute, "Gebäude", 300.0 }, Tabelle("select Datum,Grund,Preis from TB1 WHERE Typ = ?", "Versicherung").Rows.Cast<DataRow>().Single().ItemArray);
			Assert.Contains("Neuen Datensatz automatisch zu Öel hinzugefügt!", Log());
			// The type keeps its umlaut; nothing is booked under a spelling without it.
			Assert.Equal(0, Tabelle("select * from TB1 WHERE Typ = ?", "Oel").Rows.Count);
		}

		[Fact]
		public void Start_im_selben_Monat_bucht_nichts()
		{
			Directory.CreateDirectory(Daten);
			File.WriteAllLines(Path.Combine(Daten, "Dauerauftrag.txt"), new[] { "1:Abschlag:150:1:10" });
			File.WriteAllText(Path.Combine(Daten, "LetzterStart.txt"), DateTime.Today.Month + Environment.NewLine);
			Ui.Run(() => {
				// Dialoge without answers still records any message box, so an empty list proves
				// none appeared.
				using (Dialoge d = new Dialoge()) {
					Starte();
					Assert.Empty(d.Meldungen);
				}
			});
			Assert.Empty(Tabelle("select * from TB1").Rows);
		}

		[Fact]
		public void Dialog_fuegt_hinzu_aendert_und_loescht_und_verlangt_jede_Angabe()
		{
			string datei = Path.Combine(Daten, "Dauerauftrag.txt");
			Ui.Run(() => {
				MainForm mf = Starte();
				H.Klick(mf, "tsm_Dauer");
				fm_Dauerauftrag da = H.Offen<fm_Dauerauftrag>();
				H.F<ComboBox>(da, "cBMonat").SelectedIndex = 3;
				H.F<TextBox>(da, "tbGrund").Text = "Heizöl: Tank";
				// A comma alone counts as no price, so both attempts below must be refused.
				H.F<TextBox>(da, "tbPreis").Text = ",";
				H.F<ComboBox>(da, "cBoft").SelectedIndex = 1;
				using (Dialoge d = new Dialoge("OK", "OK")) {
					H.Klick(da, "btnNeu");
					Assert.Equal("Heizöl: Tank", H.F<TextBox>(da, "tbGrund").Text);
					// The first attempt lacked a type; this one still fails on the price.
					H.F<ComboBox>(da, "cBTyp").SelectedIndex = 7;
					H.Klick(da, "btnNeu");
					Assert.Equal(new[] { "Es fehlen Daten !", "Es fehlen Daten !" }, d.Meldungen);
				}
				Assert.False(File.Exists(datei));

				H.F<TextBox>(da, "tbPreis").Text = "100";
				// Escape closing an open list keeps its choice.
				foreach (string liste in new[] { "cBMonat", "cBoft", "cBTyp" })
					H.Zeichen(H.F<ComboBox>(da, liste), (char)Keys.Escape);
				using (Dialoge d = new Dialoge()) {
					H.Klick(da, "btnNeu");
					Assert.Empty(d.Meldungen);
				}
				Assert.Equal(new[] { "3:Heizöl: Tank:100:1:7" }, File.ReadAllLines(datei));
				Assert.Equal("", H.F<TextBox>(da, "tbGrund").Text);

				ListBox lb = H.F<ListBox>(da, "LB1");
				lb.SelectedIndex = 0;
				Assert.Equal("Heizöl: Tank", H.F<TextBox>(da, "tbGrund").Text);
				Assert.Equal(7, H.F<ComboBox>(da, "cBTyp").SelectedIndex);
				H.F<TextBox>(da, "tbPreis").Text = "120";
				// Changing rewrites the picked line in place with the new price.
				H.Klick(da, "btnÄndern");
				Assert.Equal(new[] { "3:Heizöl: Tank:120:1:7" }, File.ReadAllLines(datei));

				lb.SelectedIndex = 0;
				H.Klick(da, "btnLöschen");
				Assert.Empty(File.ReadAllLines(datei));
				da.Close();
				// Closing the dialog shows the main window again.
				Assert.True(mf.Visible);
			});
		}
	}
}
