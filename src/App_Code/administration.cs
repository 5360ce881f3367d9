using System.Data;
using System.Data.SqlClient;
using System.Web;

/// <summary>
/// Rights of the signed-in account.
/// </summary>
public static class administration
{
    /// <summary>Whether the signed-in account is an administrator, as the database holds it.</summary>
    public static bool IsAdmin()
    {
        SqlCommand MyCommand = new SqlCommand("proc_IsAdmin");
        MyCommand.Parameters.Add("@UserName", SqlDbType.VarChar, 100).Value = HttpContext.Current.User.Identity.Name;
        return Functions.GetDataSet(MyCommand).Tables[0].Rows.Count > 0;
    }
}
