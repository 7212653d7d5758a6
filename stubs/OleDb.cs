// Stand-in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0), which does not exist on Linux:
// Mono's own System.Data.OleDb throws "OleDb is not implemented.". These classes are compiled into
// the program, so they take the place of Mono's, and hand every call on to SQLite through Debian's
// Mono.Data.Sqlite. Haus.mdb is an SQLite file made from src/Haus.sql. Only the members the forms
// call are here.
using System;
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb {

	public class OleDbConnection {
		internal SqliteConnection inner;

		public OleDbConnection(string connectionString) {
			// The Data Source of the Jet string is the database file; SQLite opens the path itself
			// and does not see MONO_IOMAP, so the backslashes become slashes. As with Jet, a
			// missing file is an error and no new database.
			string datei = Regex.Match( connectionString, @"Data Source=([^;]*)", RegexOptions.IgnoreCase ).Groups[ 1 ].Value;
			inner = new SqliteConnection( "Data Source=" + datei.Replace( '\\', '/' ) + ";FailIfMissing=True" );
		}

		public void Open() {
			inner.Open();
		}

		public void Close() {
			inner.Close();
		}
	}

	public class OleDbCommand {
		internal SqliteCommand inner;
		readonly OleDbParameterCollection parameters;

		public OleDbCommand() : this( null, null ) {
		}

		public OleDbCommand(string cmdText, OleDbConnection connection) {
			inner = new SqliteCommand( cmdText, connection == null ? null : connection.inner );
			parameters = new OleDbParameterCollection( inner );
		}

		public OleDbParameterCollection Parameters {
			get { return parameters; }
		}

		public object ExecuteScalar() {
			return inner.ExecuteScalar();
		}
	}

	public class OleDbParameterCollection {
		readonly SqliteCommand command;

		internal OleDbParameterCollection(SqliteCommand command) {
			this.command = command;
		}

		// Jet binds "?" by position; a parameter without a name is bound by position as well.
		public void AddWithValue(string parameterName, object value) {
			SqliteParameter p = new SqliteParameter();
			p.Value = value;
			command.Parameters.Add( p );
		}
	}

	public class OleDbDataAdapter {
		internal SqliteDataAdapter inner;
		OleDbCommand selectCommand;

		public OleDbDataAdapter() {
		}

		public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection) {
			selectCommand = new OleDbCommand( selectCommandText, selectConnection );
			inner = new SqliteDataAdapter( selectCommand.inner );
		}

		public OleDbCommand SelectCommand {
			get { return selectCommand; }
		}

		public int Fill(DataSet dataSet) {
			return inner.Fill( dataSet );
		}

		public int Fill(DataSet dataSet, string srcTable) {
			return inner.Fill( dataSet, srcTable );
		}

		public int Fill(DataTable dataTable) {
			int anzahl = inner.Fill( dataTable );
			if(selectCommand.inner.CommandText.TrimStart().StartsWith( "SELECT DISTINCT", StringComparison.OrdinalIgnoreCase )) {
				WieJetSortieren( dataTable );
			}
			return anzahl;
		}

		public int Update(DataSet dataSet, string srcTable) {
			return inner.Update( dataSet, srcTable );
		}

		// Jet returns SELECT DISTINCT rows sorted, ignoring case, an umlaut with its base letter;
		// SQLite does not sort them. The table's own culture-aware comparison gives that order.
		static void WieJetSortieren(DataTable t) {
			string[] spalten = new string[ t.Columns.Count ];
			for(int i = 0; i < spalten.Length; i++) {
				spalten[ i ] = "[" + t.Columns[ i ].ColumnName + "] ASC";
			}
			DataRow[] sortiert = t.Select( "", String.Join( ",", spalten ) );
			object[][] werte = new object[ sortiert.Length ][];
			for(int i = 0; i < sortiert.Length; i++) {
				werte[ i ] = sortiert[ i ].ItemArray;
			}
			t.Rows.Clear();
			foreach(object[] zeile in werte) {
				t.Rows.Add( zeile );
			}
			t.AcceptChanges();
		}
	}

	public class OleDbCommandBuilder {
		readonly SqliteCommandBuilder inner;

		// Derives INSERT, UPDATE and DELETE for the adapter from its select; an UPDATE or DELETE
		// finds its row by the primary key (ID).
		public OleDbCommandBuilder(OleDbDataAdapter adapter) {
			inner = new SqliteCommandBuilder( adapter.inner );
			inner.ConflictOption = ConflictOption.OverwriteChanges;
		}
	}
}
