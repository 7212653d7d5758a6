/*
 * Enables visual styles, then runs MainForm until that window closes.
 */
using System;
using System.Windows.Forms;

namespace Hausverwaltung {
	static class Program {
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault( true );
			Application.Run( new MainForm() );
		}
	}
}
