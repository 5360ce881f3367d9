/*
 * Tests the App_Code helpers that the page relies on: joining a list's selected values, the
 * settings file's round trip and its failing write, and the Functions calls to stored procedures.
 * The procedures test writes settings into the shared database and then resets them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Web.UI.WebControls;
using Xunit;

namespace Tests
{
    // The rules the page rests on; Functions runs against the SQL Server stand-in that ./run starts.
    // administration.IsAdmin needs a signed-in request: SiteTests reach it through the site.
    public class AppCodeTests
    {
        [Fact]
        public void ListToCharCSV_joins_the_selected_values_or_gives_the_default()
        {
            var items = new ListItemCollection { new ListItem("a", "1"), new ListItem("b", "2"), new ListItem("c", "3") };
            // With no item selected, the default string "0" comes back.
            Assert.Equal("0", AppCode.FormatCSV.ListToCharCSV(items, ',', "0"));
            items[0].Selected = items[2].Selected = true;
            // Items 0 and 2 are selected, so their values join in list order as "1,3".
            Assert.Equal("1,3", AppCode.FormatCSV.ListToCharCSV(items, ',', "0"));
        }

        [Fact]
        public void ReadWriteSettings_reads_what_it_wrote_and_says_when_a_write_fails()
        {
            Assert.True(ReadWriteSettings.WriteSetting("MaxReportingResults", "250"));
            Assert.True(ReadWriteSettings.WriteSetting("MaxArchivingResults", "900"));
            Assert.Equal("250", ReadWriteSettings.ReadSetting("MaxReportingResults"));
            Assert.Equal("900", ReadWriteSettings.ReadSetting("MaxArchivingResults"));

            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", "settings.txt");
            File.Delete(file);
            // With a folder at the file's path the write fails, and WriteSetting reports false
            // rather than throwing. The finally block removes the folder so that later writes
            // succeed.
            Directory.CreateDirectory(file); // the file cannot be written where a folder stands
            try { Assert.False(ReadWriteSettings.WriteSetting("MaxReportingResults", "1")); }
            finally { Directory.Delete(file); }
        }

        [Fact]
        public void Functions_runs_the_procedures_and_throws_for_an_unknown_one()
        {
            var set = new SqlCommand("proc_SetSystemSettings");
            set.Parameters.Add("@AutoGeneratePWCounter", SqlDbType.VarChar, 10).Value = "7";
            // A string is passed to an Int parameter; SqlClient converts "33" when the command
            // runs.
            set.Parameters.Add("@MaximumPasswordListsPerUser", SqlDbType.Int).Value = "33";
            Functions.DoAdminAction(set, 0);
            var row = Functions.GetDataSet(new SqlCommand("proc_GetSystemSettings")).Tables[0].Rows[0];
            Assert.Equal("7", row["AutoGeneratePWCounter"].ToString());
            Assert.Equal("33", row["MaximumPasswordListsPerUser"].ToString());

            // An unknown procedure surfaces as a SqlException from GetDataSet.
            Assert.Throws<SqlException>(() => Functions.GetDataSet(new SqlCommand("proc_NoSuchProcedure")));
            // Restores the default settings so that the values 7 and 33 do not leak into other
            // tests.
            Functions.DoAdminAction(new SqlCommand("proc_ResetSystemSettings"), 0);
        }
    }
}
