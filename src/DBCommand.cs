/*
 * Opens a new SQLite connection on each call, loads the rows the SQL returns into a DataTable, and
 * wraps them in an ExeRes with code 0 and "ok", or with code -1, the exception message and a null
 * result on failure.
 */
using IRepository.ExecuteResult;
using IRepository.Interface;
using Microsoft.Data.Sqlite;
using System;

namespace IRepository
{
    /// <summary>
    /// Runs SQL on the SQLite file that the environment variable DB names.
    /// </summary>
    public class DBCommand : IDBRepository
    {
        public ExeRes ExecuteSql(string sql)
        {
            try
            {
                // The using declaration closes the connection when the method returns, after the
                // table is filled.
                using var conn = new SqliteConnection("Data Source=" + Environment.GetEnvironmentVariable("DB"));
                conn.Open();
                var dt = new System.Data.DataTable();
                dt.Load(new SqliteCommand(sql, conn).ExecuteReader());
                return new ExeRes(0, "ok", dt);
            }
            catch (Exception e)
            {
                return new ExeRes(-1, e.Message, null);
            }
        }
    }
}
