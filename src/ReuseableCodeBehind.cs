using System;
using System.Configuration;
using System.Data;
using System.Web.Hosting;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

/// <summary>
/// The page's data helper: opens the SQLite file named by the DatabaseFile app setting and runs
/// queries whose values are always passed as parameters (@p0, @p1, ... in the order given).
/// </summary>
public class ReuseableCodeBehind
{
    private SqliteConnection connection;
    private SqliteTransaction transaction;

    public static string DatabasePath()
    {
        string file = ConfigurationManager.AppSettings["DatabaseFile"] ?? "~/App_Data/finance.db";
        return file.StartsWith("~") ? HostingEnvironment.MapPath(file) : file;
    }

    private SqliteConnection Open()
    {
        SqliteConnection opened = new SqliteConnection("Data Source=" + DatabasePath() + ";Version=3;");
        opened.Open();
        return opened;
    }

    /// <summary>
    /// Runs a command on the open transaction's connection, or on a connection of its own that is
    /// closed after it.
    /// </summary>
    private T Run<T>(string sql, object[] values, Func<SqliteCommand, T> work)
    {
        SqliteConnection own = connection == null ? Open() : null;
        try
        {
            using (SqliteCommand command = new SqliteCommand(sql, own ?? connection))
            {
                command.Transaction = transaction;
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                return work(command);
            }
        }
        finally
        {
            if (own != null)
                own.Dispose();
        }
    }

    public DataTable GetTable(string sql, params object[] values)
    {
        return Run(sql, values, command =>
        {
            DataTable table = new DataTable();
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string name = reader.GetName(i);
                    table.Columns.Add(table.Columns.Contains(name) ? name + i : name, typeof(object));
                }
                object[] fields = new object[reader.FieldCount];
                while (reader.Read())
                {
                    reader.GetValues(fields);
                    table.Rows.Add(fields);
                }
            }
            return table;
        });
    }

    public object GetScalar(string sql, params object[] values)
    {
        return Run(sql, values, command =>
        {
            object value = command.ExecuteScalar();
            return value == DBNull.Value ? null : value;
        });
    }

    public decimal GetAmount(string sql, params object[] values)
    {
        object value = GetScalar(sql, values);
        return value == null ? 0m : Convert.ToDecimal(value);
    }

    public int Execute(string sql, params object[] values)
    {
        return Run(sql, values, command => command.ExecuteNonQuery());
    }

    /// <summary>Runs the work in one transaction: all of it is saved, or none when it throws.</summary>
    public void InTransaction(Action work)
    {
        connection = Open();
        transaction = connection.BeginTransaction();
        try
        {
            work();
            transaction.Commit();
        }
        catch
        {
            transaction.Rollback();
            throw;
        }
        finally
        {
            transaction.Dispose();
            transaction = null;
            connection.Dispose();
            connection = null;
        }
    }

    /// <summary>Fills the list from a query whose first column is the value and second the text.</summary>
    public void BindDropDown(ListControl list, string sql, params object[] values)
    {
        list.Items.Clear();
        foreach (DataRow row in GetTable(sql, values).Rows)
            list.Items.Add(new ListItem(Convert.ToString(row[1]), Convert.ToString(row[0])));
    }
}
