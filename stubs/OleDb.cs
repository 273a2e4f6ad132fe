// Stand-in for System.Data.OleDb, which Mono does not implement, and for the Jet engine with its .mdb
// file, which can't be had here. It holds only the members that the program calls and hands every
// command on to an SQLite file through Mono.Data.Sqlite: the connection string's Data Source names the
// file, which Open creates from the tbfiles.sql schema beside the program when it doesn't exist yet.
// OleDbDataAdapter's Fill and Update are ADO.NET's own DbDataAdapter logic.
namespace System.Data.OleDb
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Data.Common;
	using System.IO;
	using Mono.Data.Sqlite;

	/// <summary>
	/// Only the parameterless constructor exists, while System.Data.OleDb also offers constructors
	/// taking a command, or a query and a connection.
	/// </summary>
	public enum OleDbType
	{
		Currency,
		Integer,
		VarWChar
	}

	public sealed class OleDbConnection : DbConnection
	{
		private SqliteConnection connection;

		public override string ConnectionString { get; set; }

		public override string Database => string.Empty;

		public override string DataSource => new DbConnectionStringBuilder { ConnectionString = ConnectionString }["Data Source"].ToString();

		public override string ServerVersion => connection?.ServerVersion;

		public override ConnectionState State => connection == null ? ConnectionState.Closed : connection.State;

		internal SqliteConnection Inner => connection;

		public override void Open()
		{
			string path = Path.GetFullPath(DataSource);
			bool created = !File.Exists(path);
			connection = new SqliteConnection("Data Source=" + path + ";Version=3");
			connection.Open();
			if (created)
			{
				using (SqliteCommand command = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tbfiles.sql")), connection))
				{
					command.ExecuteNonQuery();
				}
			}
		}

		public override void Close()
		{
			connection?.Dispose();
			connection = null;
		}

		public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

		/// <summary>
		/// This always throws, whereas System.Data.OleDb's BeginTransaction starts a transaction on
		/// the provider, so commands here never run inside one.
		/// </summary>
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => throw new NotSupportedException();

		protected override DbCommand CreateDbCommand() => new OleDbCommand { Connection = this };
	}

	public sealed class OleDbCommand : DbCommand
	{
		public override string CommandText { get; set; }

		public override int CommandTimeout { get; set; }

		public override CommandType CommandType { get; set; } = CommandType.Text;

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.None;

		public new OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

		protected override DbConnection DbConnection { get; set; }

		protected override DbParameterCollection DbParameterCollection => Parameters;

		protected override DbTransaction DbTransaction { get; set; }

		// Binds the parameters in order to the command's ? placeholders on the open SQLite connection.
		private SqliteCommand ToSqlite()
		{
			OleDbConnection connection = (OleDbConnection)DbConnection;
			if (connection == null || connection.State != ConnectionState.Open)
				throw new InvalidOperationException("The command's connection is not open.");
			SqliteCommand command = new SqliteCommand(CommandText, connection.Inner);
			foreach (OleDbParameter parameter in Parameters)
				command.Parameters.Add(new SqliteParameter { Value = parameter.Value ?? DBNull.Value });
			return command;
		}

		public override int ExecuteNonQuery()
		{
			using (SqliteCommand command = ToSqlite())
				return command.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			using (SqliteCommand command = ToSqlite())
				return command.ExecuteScalar();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => ToSqlite().ExecuteReader(behavior);

		/// <summary>
		/// This does nothing, whereas System.Data.OleDb asks the provider to stop a running
		/// command.
		/// </summary>
		public override void Cancel()
		{
		}

		/// <summary>
		/// This does nothing, whereas System.Data.OleDb prepares the command on the data source.
		/// </summary>
		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter() => new OleDbParameter();
	}

	public sealed class OleDbParameter : DbParameter
	{
		public OleDbParameter()
		{
		}

		public OleDbParameter(string name, object value)
		{
			ParameterName = name;
			Value = value;
		}

		/// <summary>
		/// The OleDbType argument is ignored and DbType stays Object, whereas System.Data.OleDb
		/// sets OleDbType and derives DbType from it.
		/// </summary>
		public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn)
		{
			ParameterName = name;
			Size = size;
			SourceColumn = srcColumn;
		}

		public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
			: this(parameterName, dbType, size, srcColumn)
		{
			Direction = direction;
			IsNullable = isNullable;
			SourceVersion = srcVersion;
			Value = value;
		}

		public override DbType DbType { get; set; } = DbType.Object;

		public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

		public override bool IsNullable { get; set; }

		public override string ParameterName { get; set; }

		public override int Size { get; set; }

		public override string SourceColumn { get; set; }

		public override bool SourceColumnNullMapping { get; set; }

		public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

		public override object Value { get; set; }

		public override void ResetDbType() => DbType = DbType.Object;
	}

	public sealed class OleDbParameterCollection : DbParameterCollection
	{
		private readonly List<OleDbParameter> items = new List<OleDbParameter>();

		public OleDbParameter Add(OleDbParameter value)
		{
			items.Add(value);
			return value;
		}

		public OleDbParameter AddWithValue(string parameterName, object value) => Add(new OleDbParameter(parameterName, value));

		public override int Add(object value)
		{
			items.Add((OleDbParameter)value);
			return items.Count - 1;
		}

		public override void AddRange(Array values)
		{
			foreach (object value in values)
				Add(value);
		}

		public override void Clear() => items.Clear();

		public override bool Contains(object value) => items.Contains(value as OleDbParameter);

		public override bool Contains(string value) => IndexOf(value) >= 0;

		public override void CopyTo(Array array, int index) => ((ICollection)items).CopyTo(array, index);

		public override int Count => items.Count;

		public override object SyncRoot => ((ICollection)items).SyncRoot;

		public override IEnumerator GetEnumerator() => items.GetEnumerator();

		public override int IndexOf(object value) => items.IndexOf(value as OleDbParameter);

		public override int IndexOf(string parameterName) => items.FindIndex(p => p.ParameterName == parameterName);

		public override void Insert(int index, object value) => items.Insert(index, (OleDbParameter)value);

		public override void Remove(object value) => items.Remove(value as OleDbParameter);

		public override void RemoveAt(int index) => items.RemoveAt(index);

		public override void RemoveAt(string parameterName) => RemoveAt(IndexOf(parameterName));

		protected override DbParameter GetParameter(int index) => items[index];

		protected override DbParameter GetParameter(string parameterName) => items[IndexOf(parameterName)];

		protected override void SetParameter(int index, DbParameter value) => items[index] = (OleDbParameter)value;

		protected override void SetParameter(string parameterName, DbParameter value) => items[IndexOf(parameterName)] = (OleDbParameter)value;
	}

	public sealed class OleDbDataAdapter : DbDataAdapter
	{
	}
}
