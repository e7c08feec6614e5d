// Stand-in for System.Data.OleDb (the Access OLE DB provider, Microsoft.ACE.OLEDB / Jet), which Mono does not implement.
// Only the members the program calls, each class on its System.Data.Common base; the work is handed to SQLite
// through Mono.Data.Sqlite. "Provider=...;Data Source=<file>" opens <file> as a SQLite database. Placeholders are
// bound by position as OleDb does (`?` and `@name` alike); the Access SQL the program sends is taken here:
// SELECT @@IDENTITY (last_insert_rowid()), TOP n (LIMIT n), True/False (SQLite reads them as 1/0).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	public enum OleDbType
	{
		Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8, IDispatch = 9,
		Error = 10, Boolean = 11, Variant = 12, IUnknown = 13, Decimal = 14, TinyInt = 16, UnsignedTinyInt = 17,
		UnsignedSmallInt = 18, UnsignedInt = 19, BigInt = 20, UnsignedBigInt = 21, Filetime = 64, Guid = 72,
		Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133, DBTime = 134, DBTimeStamp = 135,
		PropVariant = 138, VarNumeric = 139, VarChar = 200, LongVarChar = 201, VarWChar = 202, LongVarWChar = 203,
		VarBinary = 204, LongVarBinary = 205
	}

	public sealed class OleDbConnection : DbConnection
	{
		string connectionString = "";
		internal SqliteConnection Inner;
		// Readers the program leaves open: closed with the connection, as OleDb does, so they don't keep the file locked.
		internal readonly System.Collections.Generic.List<OleDbDataReader> Readers = new System.Collections.Generic.List<OleDbDataReader>();

		public OleDbConnection() { }
		public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

		public override string ConnectionString
		{
			get { return connectionString; }
			set
			{
				value = value ?? "";
				if (Inner != null && value != connectionString)
					throw new InvalidOperationException("Not allowed to change the 'ConnectionString' property. The connection's current state is open.");
				connectionString = value;
			}
		}

		// The file named by "Data Source=" ("" when none).
		internal static string DataSourceOf(string connectionString)
		{
			return new OleDbConnectionStringBuilder(connectionString ?? "").DataSource;
		}

		public override void Open()
		{
			if (Inner != null)
				throw new InvalidOperationException("The connection is already open.");
			string file = DataSourceOf(connectionString);
			if (file.Length == 0)
				throw new InvalidOperationException("The ConnectionString property has not been initialized.");
			var b = new SqliteConnectionStringBuilder();
			b.DataSource = file;
			// Write-ahead log: a reader left open on one connection does not block a write on another, as in Access.
			var c = new SqliteConnection(b.ConnectionString + ";Journal Mode=WAL");
			c.Open();
			Inner = c;
		}

		public override void Close()
		{
			if (Inner == null)
				return;
			foreach (var reader in Readers.ToArray())
				reader.Close();
			Inner.Dispose();
			Inner = null;
		}

		public override ConnectionState State
		{
			get { return Inner == null ? ConnectionState.Closed : ConnectionState.Open; }
		}

		// Read as a string (Convert.ToString) the shared connection gives its connection string.
		public override string ToString() { return connectionString; }
		public override string Database { get { return ""; } }
		public override string DataSource { get { return DataSourceOf(connectionString); } }
		public override string ServerVersion { get { return Inner == null ? "" : Inner.ServerVersion; } }
		public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
		public new OleDbTransaction BeginTransaction() { return (OleDbTransaction)BeginDbTransaction(IsolationLevel.Unspecified); }
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return new OleDbTransaction(this, Inner.BeginTransaction()); }
		protected override DbCommand CreateDbCommand() { return new OleDbCommand("", this); }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Close();
			base.Dispose(disposing);
		}
	}

	public sealed class OleDbConnectionStringBuilder : DbConnectionStringBuilder
	{
		public OleDbConnectionStringBuilder(string connectionString) { ConnectionString = connectionString; }

		public string DataSource
		{
			get
			{
				object v;
				return TryGetValue("Data Source", out v) ? Convert.ToString(v).Trim() : "";
			}
			set { this["Data Source"] = value; }
		}
	}

	public sealed class OleDbTransaction : DbTransaction
	{
		readonly OleDbConnection connection;
		readonly SqliteTransaction inner;

		internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner) { this.connection = connection; this.inner = inner; }

		// null once committed or rolled back, as OleDb's
		protected override DbConnection DbConnection { get { return inner.Connection == null ? null : connection; } }
		public override IsolationLevel IsolationLevel { get { return inner.IsolationLevel; } }
		public override void Commit() { inner.Commit(); }
		public override void Rollback() { inner.Rollback(); }
	}

	public sealed class OleDbCommand : DbCommand
	{
		string commandText = "";
		OleDbConnection connection;
		readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

		public OleDbCommand() { }
		public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }

		public override string CommandText { get { return commandText; } set { commandText = value ?? ""; } }
		public override int CommandTimeout { get; set; } = 30;
		public override CommandType CommandType { get { return CommandType.Text; } set { } }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;
		public new OleDbConnection Connection { get { return connection; } set { connection = value; } }
		protected override DbConnection DbConnection { get { return connection; } set { connection = (OleDbConnection)value; } }
		public new OleDbParameterCollection Parameters { get { return parameters; } }
		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
		protected override DbTransaction DbTransaction { get; set; }
		public override void Cancel() { }
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

		public override int ExecuteNonQuery()
		{
			using (var c = Build())
				return c.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			using (var c = Build())
				return c.ExecuteScalar();
		}

		public new OleDbDataReader ExecuteReader() { return (OleDbDataReader)ExecuteDbDataReader(CommandBehavior.Default); }

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			var c = Build();
			var reader = new OleDbDataReader(c.ExecuteReader(behavior), c, connection);
			connection.Readers.Add(reader);
			return reader;
		}

		SqliteCommand Build()
		{
			if (connection == null || connection.Inner == null)
				throw new InvalidOperationException("The command requires an open and available Connection. The connection's current state is closed.");
			int count;
			string sql = Translate(commandText, out count);
			if (count > parameters.Count)
				throw new InvalidOperationException("No value given for one or more required parameters.");
			var c = new SqliteCommand(sql, connection.Inner);
			for (int i = 0; i < count; i++)
				c.Parameters.Add(new SqliteParameter("@p" + i, ToSqlite(parameters[i].Value)));
			return c;
		}

		static object ToSqlite(object v)
		{
			if (v == null) return DBNull.Value;
			if (v is bool) return (bool)v ? 1L : 0L;
			if (v is decimal) return (double)(decimal)v;
			return v;
		}

		static readonly Regex Top = new Regex(@"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s+(\d+)\s+(.*?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		// Access SQL to SQLite: every `?` and `@name` outside quotes and brackets becomes @p0, @p1... in order;
		// @@IDENTITY becomes last_insert_rowid(); "SELECT TOP n ..." becomes "SELECT ... LIMIT n".
		internal static string Translate(string sql, out int count)
		{
			var s = new StringBuilder();
			count = 0;
			char quote = '\0';
			for (int i = 0; i < sql.Length; i++)
			{
				char ch = sql[i];
				if (quote != '\0')
				{
					if (ch == quote) quote = '\0';
					s.Append(ch);
				}
				else if (ch == '\'' || ch == '"') { quote = ch; s.Append(ch); }
				else if (ch == '[') { quote = ']'; s.Append(ch); }
				else if (ch == '?') s.Append("@p").Append(count++);
				else if (ch == '@' && i + 1 < sql.Length && sql[i + 1] == '@' && string.Compare(sql, i + 2, "IDENTITY", 0, 8, StringComparison.OrdinalIgnoreCase) == 0)
				{
					s.Append("last_insert_rowid()");
					i += 9;
				}
				else if (ch == '@' && i + 1 < sql.Length && (char.IsLetter(sql[i + 1]) || sql[i + 1] == '_'))
				{
					while (i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_')) i++;
					s.Append("@p").Append(count++);
				}
				else s.Append(ch);
			}
			var m = Top.Match(s.ToString());
			return m.Success ? m.Groups[1].Value + m.Groups[3].Value + " LIMIT " + m.Groups[2].Value : s.ToString();
		}
	}

	public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
	{
		OleDbCommand select, insert, update, delete;

		public OleDbDataAdapter() { }

		public new OleDbCommand SelectCommand { get { return select; } set { select = value; } }
		public new OleDbCommand InsertCommand { get { return insert; } set { insert = value; } }
		public new OleDbCommand UpdateCommand { get { return update; } set { update = value; } }
		public new OleDbCommand DeleteCommand { get { return delete; } set { delete = value; } }
		IDbCommand IDbDataAdapter.SelectCommand { get { return select; } set { select = (OleDbCommand)value; } }
		IDbCommand IDbDataAdapter.InsertCommand { get { return insert; } set { insert = (OleDbCommand)value; } }
		IDbCommand IDbDataAdapter.UpdateCommand { get { return update; } set { update = (OleDbCommand)value; } }
		IDbCommand IDbDataAdapter.DeleteCommand { get { return delete; } set { delete = (OleDbCommand)value; } }

		// Raised after each row's command, as OleDb does (the program reads an inserted row's AutoNumber there).
		public event OleDbRowUpdatedEventHandler RowUpdated;
		protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping) { return new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping); }
		protected override void OnRowUpdated(RowUpdatedEventArgs value) { if (RowUpdated != null) RowUpdated(this, (OleDbRowUpdatedEventArgs)value); }
	}

	public delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);

	public sealed class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
	{
		public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping) : base(dataRow, command, statementType, tableMapping) { }
	}

	public sealed class OleDbParameter : DbParameter
	{
		string name = "", sourceColumn = "";

		public OleDbParameter() { }
		public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
		public OleDbParameter(string name, OleDbType dataType) { ParameterName = name; OleDbType = dataType; }
		public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
		{
			ParameterName = name; OleDbType = dataType; Size = size; SourceColumn = srcColumn;
		}
		public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, bool isNullable,
			byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
		{
			ParameterName = name; OleDbType = dataType; Size = size; Direction = direction; IsNullable = isNullable;
			Precision = precision; Scale = scale; SourceColumn = srcColumn; SourceVersion = srcVersion; Value = value;
		}
		public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction,
			byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
		{
			ParameterName = name; OleDbType = dataType; Size = size; Direction = direction; Precision = precision;
			Scale = scale; SourceColumn = sourceColumn; SourceVersion = sourceVersion; SourceColumnNullMapping = sourceColumnNullMapping;
			Value = value;
		}

		public OleDbType OleDbType { get; set; } = OleDbType.VarWChar;
		public override DbType DbType { get; set; } = DbType.String;
		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
		public override bool IsNullable { get; set; }
		public override string ParameterName { get { return name; } set { name = value ?? ""; } }
		public override int Size { get; set; }
		public override string SourceColumn { get { return sourceColumn; } set { sourceColumn = value ?? ""; } }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
		public override object Value { get; set; }
		public new byte Precision { get; set; }
		public new byte Scale { get; set; }
		public override void ResetDbType() { DbType = DbType.String; }
	}

	public sealed class OleDbParameterCollection : DbParameterCollection
	{
		readonly List<OleDbParameter> items = new List<OleDbParameter>();

		public OleDbParameter Add(OleDbParameter value) { items.Add(value); return value; }
		public OleDbParameter AddWithValue(string parameterName, object value) { return Add(new OleDbParameter(parameterName, value)); }
		public void AddRange(OleDbParameter[] values) { items.AddRange(values); }
		public new OleDbParameter this[int index] { get { return items[index]; } set { items[index] = value; } }
		public new OleDbParameter this[string parameterName] { get { return items[IndexOf(parameterName)]; } set { items[IndexOf(parameterName)] = value; } }

		public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
		public override void AddRange(Array values) { foreach (object v in values) Add(v); }
		public override void Clear() { items.Clear(); }
		public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }
		public override bool Contains(string value) { return IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
		public override int Count { get { return items.Count; } }
		public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
		public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }
		public override int IndexOf(string parameterName) { return items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); }
		public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
		public override void Remove(object value) { items.Remove(value as OleDbParameter); }
		public override void RemoveAt(int index) { items.RemoveAt(index); }
		public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOf(parameterName)); }
		public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
		public override bool IsFixedSize { get { return false; } }
		public override bool IsReadOnly { get { return false; } }
		public override bool IsSynchronized { get { return false; } }
		protected override DbParameter GetParameter(int index) { return items[index]; }
		protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
		protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
		protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (OleDbParameter)value; }
	}

	public sealed class OleDbDataReader : DbDataReader
	{
		readonly SqliteDataReader r;
		readonly SqliteCommand command;
		readonly OleDbConnection connection;

		internal OleDbDataReader(SqliteDataReader reader, SqliteCommand command, OleDbConnection connection) { r = reader; this.command = command; this.connection = connection; }

		public override bool Read() { return r.Read(); }
		public override object this[string name] { get { return r[name]; } }
		public override object this[int ordinal] { get { return r[ordinal]; } }
		public override bool HasRows { get { return r.HasRows; } }
		public override int FieldCount { get { return r.FieldCount; } }
		public override int Depth { get { return 0; } }
		public override bool IsClosed { get { return r.IsClosed; } }
		public override int RecordsAffected { get { return r.RecordsAffected; } }
		public override bool NextResult() { return r.NextResult(); }
		public override string GetName(int ordinal) { return r.GetName(ordinal); }
		public override int GetOrdinal(string name) { return r.GetOrdinal(name); }
		public override string GetDataTypeName(int ordinal) { return r.GetDataTypeName(ordinal); }
		public override Type GetFieldType(int ordinal) { return r.GetFieldType(ordinal); }
		public override object GetValue(int ordinal) { return r.GetValue(ordinal); }
		public override int GetValues(object[] values) { return r.GetValues(values); }
		public override bool IsDBNull(int ordinal) { return r.IsDBNull(ordinal); }
		public override bool GetBoolean(int ordinal) { return r.GetBoolean(ordinal); }
		public override byte GetByte(int ordinal) { return r.GetByte(ordinal); }
		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return r.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override char GetChar(int ordinal) { return r.GetChar(ordinal); }
		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return r.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override DateTime GetDateTime(int ordinal) { return r.GetDateTime(ordinal); }
		public override decimal GetDecimal(int ordinal) { return r.GetDecimal(ordinal); }
		public override double GetDouble(int ordinal) { return r.GetDouble(ordinal); }
		public override float GetFloat(int ordinal) { return r.GetFloat(ordinal); }
		public override Guid GetGuid(int ordinal) { return r.GetGuid(ordinal); }
		public override short GetInt16(int ordinal) { return r.GetInt16(ordinal); }
		public override int GetInt32(int ordinal) { return r.GetInt32(ordinal); }
		public override long GetInt64(int ordinal) { return r.GetInt64(ordinal); }
		public override string GetString(int ordinal) { return r.GetString(ordinal); }
		public override DataTable GetSchemaTable() { return r.GetSchemaTable(); }
		public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

		public override void Close()
		{
			connection.Readers.Remove(this);
			r.Close();
			command.Dispose();
		}
	}
}
