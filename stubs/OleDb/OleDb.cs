// Stand-in for System.Data.OleDb and the Access database behind it: Mono throws "OleDb is not
// implemented" and no Access engine runs here. Only the members the program calls; each hands the
// work to SQLite through Mono.Data.Sqlite, which binds '?' placeholders by position as OLE DB does.
// Compiled into the program, these types take the place of the framework's System.Data.OleDb.
using System.Data;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        /// <summary>Takes an OLE DB connection string; its Data Source is the database file.</summary>
        public OleDbConnection(string connectionString)
        {
            Match source = Regex.Match(connectionString, @"Data Source\s*=\s*([^;]+)", RegexOptions.IgnoreCase);
            Inner = new SqliteConnection("Data Source=" + source.Groups[1].Value.Trim() + ";FailIfMissing=True");
        }

        public ConnectionState State { get { return Inner.State; } }

        public void Open() { Inner.Open(); }

        public void Close() { Inner.Close(); }

        public void Dispose() { Inner.Dispose(); }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand Inner;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            Inner = new SqliteCommand(commandText, connection.Inner);
        }

        public OleDbParameterCollection Parameters { get { return new OleDbParameterCollection(Inner.Parameters); } }

        public OleDbDataReader ExecuteReader() { return new OleDbDataReader(Inner.ExecuteReader()); }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteParameterCollection inner;

        internal OleDbParameterCollection(SqliteParameterCollection parameters) { inner = parameters; }

        /// <summary>OLE DB ignores the name and binds the values to the '?' marks in order.</summary>
        public void AddWithValue(string parameterName, object value)
        {
            inner.Add(new SqliteParameter { Value = value });
        }
    }

    public class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader inner;

        internal OleDbDataReader(SqliteDataReader reader) { inner = reader; }

        public bool Read() { return inner.Read(); }

        public object this[string name] { get { return inner[name]; } }

        public object this[int ordinal] { get { return inner[ordinal]; } }

        public void Close() { inner.Close(); }

        public void Dispose() { inner.Dispose(); }
    }

    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, connection);
        }

        public OleDbCommand SelectCommand { get; set; }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return new SqliteDataAdapter(SelectCommand.Inner).Fill(dataSet, srcTable);
        }
    }
}
