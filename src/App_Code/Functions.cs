using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Web;

/// <summary>
/// Runs the application's stored procedures on the database named in web.config.
/// </summary>
public static class Functions
{
    private static SqlConnection NewConnection()
    {
        return new SqlConnection(ConfigurationManager.ConnectionStrings["Database"].ConnectionString);
    }

    /// <summary>Runs the command as a stored procedure and returns what it selected.</summary>
    public static DataSet GetDataSet(SqlCommand MyCommand)
    {
        using (SqlConnection MyConnection = NewConnection())
        {
            MyCommand.Connection = MyConnection;
            MyCommand.CommandType = CommandType.StoredProcedure;
            DataSet MyData = new DataSet();
            new SqlDataAdapter(MyCommand).Fill(MyData);
            return MyData;
        }
    }

    /// <summary>Runs an administrator's change, and records it when the logging level asks for it.</summary>
    public static void DoAdminAction(SqlCommand MyCommand, int LoggingLevel)
    {
        using (SqlConnection MyConnection = NewConnection())
        {
            MyCommand.Connection = MyConnection;
            MyCommand.CommandType = CommandType.StoredProcedure;
            MyConnection.Open();
            MyCommand.ExecuteNonQuery();
        }
        if (LoggingLevel >= 1)
        {
            string Account = HttpContext.Current != null ? HttpContext.Current.User.Identity.Name : "";
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "AdminActions.log"),
                DateTime.Now.ToString("s") + "\t" + Account + "\t" + MyCommand.CommandText + Environment.NewLine);
        }
    }
}
