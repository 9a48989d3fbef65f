using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;

// The project's data access: runs SQL against the database that web.config's connection string
// "RequestReport" names, through the ADO.NET provider named beside it.
public class DAccess2
{
    static ConnectionStringSettings Settings
    {
        get { return ConfigurationManager.ConnectionStrings["RequestReport"]; }
    }

    static DbProviderFactory Factory
    {
        get { return DbProviderFactories.GetFactory(Settings.ProviderName); }
    }

    static DbConnection OpenConnection()
    {
        DbConnection connection = Factory.CreateConnection();
        connection.ConnectionString = Settings.ConnectionString;
        connection.Open();
        return connection;
    }

    // type: "Text" for SQL, "sp" for a stored procedure; every result set becomes a table.
    public DataSet select_method(string sql, Hashtable parameters, string type)
    {
        using (DbConnection connection = OpenConnection())
        using (DbCommand command = connection.CreateCommand())
        {
            command.CommandText = sql;
            command.CommandType = type == "sp" ? CommandType.StoredProcedure : CommandType.Text;
            foreach (DictionaryEntry parameter in parameters ?? new Hashtable())
            {
                DbParameter dbParameter = command.CreateParameter();
                dbParameter.ParameterName = parameter.Key.ToString();
                dbParameter.Value = parameter.Value;
                command.Parameters.Add(dbParameter);
            }
            DbDataAdapter adapter = Factory.CreateDataAdapter();
            adapter.SelectCommand = command;
            DataSet ds = new DataSet();
            adapter.Fill(ds);
            return ds;
        }
    }

    public DataSet select_method_wo_parameter(string sql, string type)
    {
        return select_method(sql, null, type);
    }

    // Runs an insert, update or delete; the number of rows it changed.
    public int update_method_wo_parameter(string sql, string type)
    {
        using (DbConnection connection = OpenConnection())
        using (DbCommand command = connection.CreateCommand())
        {
            command.CommandText = sql;
            command.CommandType = type == "sp" ? CommandType.StoredProcedure : CommandType.Text;
            return command.ExecuteNonQuery();
        }
    }

    // The first column of the first row, or "" when there is none.
    public string GetFunction(string sql)
    {
        using (DbConnection connection = OpenConnection())
        using (DbCommand command = connection.CreateCommand())
        {
            command.CommandText = sql;
            object value = command.ExecuteScalar();
            return value == null ? "" : value.ToString();
        }
    }
}
