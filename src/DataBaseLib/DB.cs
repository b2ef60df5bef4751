using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;

namespace DataBaseLib
{
    public enum TDataBaseType { dbt_OleDb, dbt_Sqlite }

    /// <summary>
    /// Owner type of the images and files attached to a record (Ged_Images, Ged_Files).
    /// </summary>
    public enum TTagDoc { Company = 1, Supplier = 2, Item = 3, Consumer = 4 }

    /// <summary>
    /// Names given to the files of a table's records, such as the image "Consumer12.jpg".
    /// </summary>
    public enum TTableName { Company, Consumer }

    /// <summary>
    /// The program's database: one SQLite file in the data directory, opened once by Initialization.
    /// </summary>
    public static class DB
    {
        public static TDataBaseType DataBaseType = TDataBaseType.dbt_Sqlite;

        /// <summary>
        /// Opens the database file named by SoftwareDesc in the data directory. A missing file is
        /// created with the schema that ships in DataBaseLib/Schema.sql, sample company included.
        /// </summary>
        public static void Initialization()
        {
            if (Connection.DBConnection != null)
                Connection.DBConnection.Close();
            string FileName = AppLib.AppData.DataDirectory + AppLib.SoftwareDesc.DataBaseName;
            bool Create = !File.Exists(FileName);
            Connection.DBConnection = new SqliteConnection("Data Source=" + FileName);
            Connection.DBConnection.Open();
            if (Create)
            {
                using (Stream S = typeof(DB).Assembly.GetManifestResourceStream("DataBaseLib.Schema.sql"))
                using (StreamReader R = new StreamReader(S))
                    Command.ExecuteNonQuery(R.ReadToEnd());
            }
        }

        public static class Connection
        {
            public static SqliteConnection DBConnection;
        }

        /// <summary>
        /// A command on the open database, its values bound as @p0, @p1...
        /// </summary>
        internal static SqliteCommand NewCommand(string ASql, params object[] AValues)
        {
            return NewCommand(Connection.DBConnection, ASql, AValues);
        }

        /// <summary>
        /// The same on AConnection.
        /// </summary>
        internal static SqliteCommand NewCommand(SqliteConnection AConnection, string ASql, params object[] AValues)
        {
            SqliteCommand Cmd = AConnection.CreateCommand();
            Cmd.CommandText = ASql;
            for (int i = 0; i < AValues.Length; i++)
                Cmd.Parameters.AddWithValue("@p" + i, AValues[i] ?? DBNull.Value);
            return Cmd;
        }

        internal static int Execute(string ASql, params object[] AValues)
        {
            using (SqliteCommand Cmd = NewCommand(ASql, AValues))
                return Cmd.ExecuteNonQuery();
        }

        internal static object Scalar(string ASql, params object[] AValues)
        {
            using (SqliteCommand Cmd = NewCommand(ASql, AValues))
                return Cmd.ExecuteScalar() ?? DBNull.Value;
        }

        /// <summary>
        /// A SELECT whose rows are kept in DataSet.Tables[0], read and edited through a current
        /// row (First, Next, Eof, Locate, GetField, SetField, Insert, Delete); Post writes the
        /// changes back to the one table the query reads.
        /// </summary>
        public class QueryDataSet : IDisposable
        {
            public class TSql
            {
                public List<string> Lines = new List<string>();
            }

            public TSql Sql = new TSql();
            public DataSet DataSet = new DataSet();
            private SqliteDataAdapter Adapter;
            private SqliteCommandBuilder Builder;
            private int Position = 0;

            private DataTable Table { get { return DataSet.Tables[0]; } }

            public bool Eof { get { return Position >= Table.Rows.Count; } }

            /// <summary>
            /// Runs the SQL into DataSet.Tables[0], which is kept when it exists, so bound grids and
            /// added columns stay; the first row is the current one.
            /// </summary>
            public void Open()
            {
                if (DataSet.Tables.Count > 0)
                    Table.Clear();
                Adapter = new SqliteDataAdapter(string.Join("\r\n", Sql.Lines), Connection.DBConnection);
                Builder = new SqliteCommandBuilder(Adapter);
                Builder.ConflictOption = ConflictOption.OverwriteChanges;
                Adapter.RowUpdated += Adapter_RowUpdated;
                Adapter.Fill(DataSet);
                // The key counts on its own, downwards, so that an inserted row has a provisional Id
                // that no database Id meets until Post writes the real one.
                if (Table.Columns.Contains("Id"))
                {
                    Table.Columns["Id"].AutoIncrementSeed = -1;
                    Table.Columns["Id"].AutoIncrementStep = -1;
                    Table.Columns["Id"].AutoIncrement = true;
                }
                Position = 0;
            }

            /// <summary>
            /// Runs the SQL again; the current row keeps its index.
            /// </summary>
            public void Refresh()
            {
                int Pos = Position;
                Open();
                Position = Math.Min(Pos, Table.Rows.Count);
            }

            public void Close()
            {
                DataSet.Tables.Clear();
                Position = 0;
            }

            public void Dispose()
            {
                Close();
                DataSet.Dispose();
            }

            /// <summary>
            /// Replaces the line of the SQL that starts with WHERE; Refresh applies it.
            /// </summary>
            public void ReplaceWhereLine(string AWhere)
            {
                int i = Sql.Lines.FindIndex(L => L.TrimStart().StartsWith("WHERE", StringComparison.OrdinalIgnoreCase));
                if (i > -1)
                    Sql.Lines[i] = AWhere;
            }

            public bool IsEmpty() { return Table.Rows.Count == 0; }
            public void First() { Position = 0; }
            public void Next() { Position++; }

            public object GetField(string AName) { return Table.Rows[Position][AName]; }

            public void SetField(string AName, object AValue) { Table.Rows[Position][AName] = AValue ?? DBNull.Value; }

            /// <summary>
            /// Adds an empty row, with a provisional negative Id, and makes it the current one; Post
            /// writes it.
            /// </summary>
            public void Insert()
            {
                Table.Rows.Add(Table.NewRow());
                Position = Table.Rows.Count - 1;
            }

            /// <summary>
            /// Marks the current row deleted; Post removes it from the database.
            /// </summary>
            public void Delete() { Table.Rows[Position].Delete(); }

            /// <summary>
            /// Makes the row with this Id the current one.
            /// </summary>
            public bool Locate(int AId)
            {
                for (int i = 0; i < Table.Rows.Count; i++)
                    if (Table.Rows[i].RowState != DataRowState.Deleted && Convert.ToInt32(Table.Rows[i]["Id"]) == AId)
                    {
                        Position = i;
                        return true;
                    }
                return false;
            }

            /// <summary>
            /// Writes inserted, edited and deleted rows; an inserted row receives its new Id.
            /// </summary>
            public void Post()
            {
                Adapter.Update(DataSet);
            }

            private void Adapter_RowUpdated(object sender, System.Data.Common.RowUpdatedEventArgs e)
            {
                if (e.StatementType == StatementType.Insert && e.Row.Table.Columns.Contains("Id"))
                    e.Row["Id"] = Convert.ToInt32(Scalar("SELECT last_insert_rowid()"));
            }
        }

        /// <summary>
        /// Statements on whole tables. ASelect, AFrom, AWhere and AOrderBy are SQL text given by the
        /// callers.
        /// </summary>
        public static class Command
        {
            public static int ExecuteNonQuery(string ASql)
            {
                return Execute(ASql);
            }

            /// <summary>
            /// The first value of the query, DBNull when there is no row or the value is NULL (an
            /// empty SUM).
            /// </summary>
            public static object ExeScalar(string ASelect, string AFrom, string AWhere, string AOrderBy)
            {
                return Scalar("SELECT " + ASelect + " FROM " + AFrom + (AWhere != "" ? " WHERE " + AWhere : "") +
                    (AOrderBy != "" ? " ORDER BY " + AOrderBy : ""));
            }

            /// <summary>
            /// Id of the first record matching AWhere, -1 when none does.
            /// </summary>
            public static int GetId(string ATable, string AWhere)
            {
                object Val = ExeScalar("Id", ATable, AWhere, "Id");
                return Val == DBNull.Value ? -1 : Convert.ToInt32(Val);
            }

            /// <summary>
            /// Highest Id matching AWhere (any record when AWhere is empty), -1 when none does.
            /// </summary>
            public static int GetLastId(string ATable, string AWhere)
            {
                object Val = ExeScalar("MAX(Id)", ATable, AWhere, "");
                return Val == DBNull.Value ? -1 : Convert.ToInt32(Val);
            }

            public static int RecordCount(string ATable)
            {
                return Convert.ToInt32(ExeScalar("COUNT(*)", ATable, "", ""));
            }

            public static void Delete(string ATable, string AWhere)
            {
                ExecuteNonQuery("DELETE FROM " + ATable + " WHERE " + AWhere);
            }

            public static void DeleteRecord(string ATable, int AId)
            {
                Execute("DELETE FROM " + ATable + " WHERE Id=@p0", AId);
            }

            /// <summary>
            /// Empties each table, for every file.
            /// </summary>
            public static void DeleteDataInTableList(string[] ATables)
            {
                using (SqliteTransaction T = Connection.DBConnection.BeginTransaction())
                {
                    foreach (string Table in ATables)
                        ExecuteNonQuery("DELETE FROM " + Table);
                    T.Commit();
                }
            }
        }

        /// <summary>
        /// One field of one record, found by its Id; -2 stands for the first record of the table.
        /// </summary>
        public static class Direct
        {
            private static string Where(string ATable, int AId)
            {
                return AId == -2 ? "Id=(SELECT MIN(Id) FROM " + ATable + ")" : "Id=@p0";
            }

            /// <summary>
            /// The value, DBNull when the record does not exist or the field is NULL.
            /// </summary>
            public static object GetField(string ATable, string AField, int AId)
            {
                return Scalar("SELECT [" + AField + "] FROM " + ATable + " WHERE " + Where(ATable, AId), AId);
            }

            public static void SetField(string ATable, string AField, int AId, object AValue)
            {
                Execute("UPDATE " + ATable + " SET [" + AField + "]=@p1 WHERE " + Where(ATable, AId), AId, AValue);
            }

            /// <summary>
            /// True for a value the database holds no data for: null or DBNull.
            /// </summary>
            public static bool IsEmpty(object AValue)
            {
                return AValue == null || AValue == DBNull.Value;
            }
        }

        public static class Tools
        {
            /// <summary>
            /// Inserts a record holding only the columns' defaults and gives its Id.
            /// </summary>
            public static int AddNewEmptyRecord(string ATable)
            {
                return Convert.ToInt32(Scalar("INSERT INTO " + ATable + " DEFAULT VALUES; SELECT last_insert_rowid()"));
            }

            public static bool IsTableEmpty(string ATable)
            {
                return Command.RecordCount(ATable) == 0;
            }

            public static bool ColumnExistInTable(string ATable, string AColumn)
            {
                using (SqliteCommand Cmd = NewCommand("PRAGMA table_info([" + ATable + "])"))
                using (SqliteDataReader R = Cmd.ExecuteReader())
                    while (R.Read())
                        if (string.Equals(R["name"].ToString(), AColumn, StringComparison.OrdinalIgnoreCase))
                            return true;
                return false;
            }

            /// <summary>
            /// "ok" when SQLite finds the database whole, else the faults it finds, one a line.
            /// </summary>
            private static string IntegrityCheck()
            {
                List<string> Result = new List<string>();
                using (SqliteCommand Cmd = NewCommand("PRAGMA integrity_check"))
                using (SqliteDataReader R = Cmd.ExecuteReader())
                    while (R.Read())
                        Result.Add(R.GetString(0));
                return string.Join("\r\n", Result);
            }

            /// <summary>
            /// Checks the database, rebuilds its indexes when the check finds faults (the repair
            /// SQLite can make), then rebuilds the file without its free pages. True when the
            /// database is whole at the end.
            /// </summary>
            public static bool CompactSQLiteDataBase(bool AShowMsg)
            {
                if (IntegrityCheck() != "ok")
                    Command.ExecuteNonQuery("REINDEX");
                Command.ExecuteNonQuery("VACUUM");
                string Check = IntegrityCheck();
                if (AShowMsg)
                {
                    if (Check == "ok")
                        MessageBox.Show("Le compactage de la base de données est terminé.\r\nAucune erreur n'a été trouvée.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else
                        MessageBox.Show("Le compactage de la base de données est terminé, mais des erreurs demeurent :\r\n" + Check +
                            "\r\n\r\nRestaurez une sauvegarde (menu Outils, Base de données, Restauration).", "Avertissement", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return Check == "ok";
            }
        }
    }
}
