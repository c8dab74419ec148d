/*
 * Runs SQL through ADO.NET's provider-neutral classes. The constructor reads the "gradepay"
 * connection string and gets the DbProviderFactory for its provider name. Each call then opens a
 * new connection, builds a command through Command, runs it, and disposes of both. select_method
 * fills a DataSet with what the query returns, and sqlnonquery returns the count ExecuteNonQuery
 * reports. The type "sp" runs a stored procedure, and any other value runs plain text.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;

/// <summary>
/// The ERP's data access class: runs a query on the connection named in web.config
/// (connectionStrings "gradepay") through the provider factory that entry names. The Hashtable's
/// entries are the query's parameters (@key).
/// </summary>
public class DAccess2
{
    DbProviderFactory factory;
    string connectionString;

    public DAccess2()
    {
        ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["gradepay"];
        factory = DbProviderFactories.GetFactory(settings.ProviderName);
        connectionString = settings.ConnectionString;
    }

    DbCommand Command(DbConnection connection, string query, Hashtable parameters, string type)
    {
        DbCommand command = connection.CreateCommand();
        command.CommandText = query;
        // Only the exact string "sp" selects a stored procedure; "Text", "text" and any other
        // value run as text.
        command.CommandType = type == "sp" ? CommandType.StoredProcedure : CommandType.Text;
        if (parameters != null)
        {
            foreach (DictionaryEntry entry in parameters)
            {
                DbParameter parameter = command.CreateParameter();
                string name = Convert.ToString(entry.Key);
                // A key given with or without the @ becomes @key, so "college" becomes "@college".
                // A null value is sent as DBNull.
                parameter.ParameterName = name.StartsWith("@") ? name : "@" + name;
                parameter.Value = entry.Value ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
        }
        return command;
    }

    DbConnection Open()
    {
        DbConnection connection = factory.CreateConnection();
        connection.ConnectionString = connectionString;
        connection.Open();
        return connection;
    }

    public DataSet select_method(string query, Hashtable parameters, string type)
    {
        DataSet ds = new DataSet();
        using (DbConnection connection = Open())
        using (DbCommand command = Command(connection, query, parameters, type))
        {
            DbDataAdapter adapter = factory.CreateDataAdapter();
            adapter.SelectCommand = command;
            // The connection is already open, so Fill leaves it open and the using block closes
            // it. Fill adds a table for each result set, the first one named Table.
            adapter.Fill(ds);
        }
        return ds;
    }

    public DataSet select_method_wo_parameter(string query, string type)
    {
        return select_method(query, null, type);
    }

    public int sqlnonquery(string query)
    {
        using (DbConnection connection = Open())
        using (DbCommand command = Command(connection, query, null, "Text"))
            return command.ExecuteNonQuery();
    }
}
