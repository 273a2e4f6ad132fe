using System;
using System.IO;
using Mono.Data.Sqlite;

namespace LitigationMax.Tests
{
	// A fresh working folder for one test, where the program keeps its database and evaluation files,
	// with a second connection to that database.
	internal sealed class Workspace : IDisposable
	{
		private readonly string previous = Directory.GetCurrentDirectory();

		public Workspace()
		{
			Folder = Path.Combine(Path.GetTempPath(), "litigationmax-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Folder);
			Directory.SetCurrentDirectory(Folder);
		}

		public string Folder { get; }

		public object Query(string sql, params object[] values)
		{
			bool created = !File.Exists("LitigationMax.mdb");
			using (SqliteConnection connection = new SqliteConnection("Data Source=LitigationMax.mdb;Version=3"))
			{
				connection.Open();
				if (created)
					new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tbfiles.sql")), connection).ExecuteNonQuery();
				SqliteCommand command = new SqliteCommand(sql, connection);
				foreach (object value in values)
					command.Parameters.Add(new SqliteParameter { Value = value });
				return command.ExecuteScalar();
			}
		}

		// Stores a row with the given ContactID and (column, value) pairs.
		public void Store(int contactID, params string[] columnsAndValues)
		{
			string columns = "ContactID", marks = "?";
			object[] values = new object[columnsAndValues.Length / 2 + 1];
			values[0] = contactID;
			for (int i = 0; i < columnsAndValues.Length; i += 2)
			{
				columns += ", " + columnsAndValues[i];
				marks += ", ?";
				values[i / 2 + 1] = columnsAndValues[i + 1];
			}
			Query("INSERT INTO tbfiles (" + columns + ") VALUES (" + marks + ")", values);
		}

		public void Dispose()
		{
			Directory.SetCurrentDirectory(previous);
			try { Directory.Delete(Folder, true); } catch (IOException) { }
		}
	}

	// A test of the main window in a fresh working folder; a window it keeps in form goes with the folder.
	public abstract class MainWindowTest : IDisposable
	{
		internal readonly Workspace db = new Workspace();
		internal DataForm1 form;

		public void Dispose()
		{
			form?.Dispose();
			db.Dispose();
		}
	}
}
