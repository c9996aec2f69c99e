// Stand-in for System.Data.OleDb (Jet does not run under Mono). Only the members that
// DbHelperOledb calls; each hands on to SQLite through Mono.Data.Sqlite, on the file that
// the connection string's Data Source names.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// The real OleDbException has no public constructor; this stub adds one so the wrappers below
    /// can raise it with the SQLite error as the inner exception.
    /// </summary>
    public class OleDbException : Exception
    {
        public OleDbException(string message, Exception inner) : base(message, inner)
        { }
    }

    public class OleDbConnection : IDisposable
    {
        internal SqliteConnection Inner;

        /// <summary>
        /// Every keyword except Data Source is ignored here, including Provider, which the real
        /// OleDbConnection requires. With no Data Source the file name stays empty.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            string file = "";
            foreach (string part in connectionString.Split(';'))
            {
                int i = part.IndexOf('=');
                if (i > 0 && part.Substring(0, i).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    file = part.Substring(i + 1).Trim();
                }
            }
            // The path goes to the native library, which knows only the system's own separator.
            file = file.Replace('\\', Path.DirectorySeparatorChar);
            Inner = new SqliteConnection("Data Source=" + file + ";Version=3;FailIfMissing=True");
        }

        public void Open()
        {
            try
            {
                Inner.Open();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbCommand : IDisposable
    {
        internal SqliteCommand Inner;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            Inner = new SqliteCommand(cmdText, connection.Inner);
        }

        public int ExecuteNonQuery()
        {
            try
            {
                return Inner.ExecuteNonQuery();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        public object ExecuteScalar()
        {
            try
            {
                return Inner.ExecuteScalar();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        /// <summary>
        /// This returns the SQLite reader as a DbDataReader, where the real method returns an
        /// OleDbDataReader.
        /// </summary>
        public DbDataReader ExecuteReader()
        {
            try
            {
                return Inner.ExecuteReader();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbDataAdapter
    {
        private SqliteDataAdapter inner;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            inner = new SqliteDataAdapter(selectCommandText, selectConnection.Inner);
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            inner = new SqliteDataAdapter(selectCommand.Inner);
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            try
            {
                return inner.Fill(dataSet, srcTable);
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        public int Fill(DataTable dataTable)
        {
            try
            {
                return inner.Fill(dataTable);
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }
    }
}
