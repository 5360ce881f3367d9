/*
 * Runs the page end to end over HTTP, checking results directly in the database through Functions.
 * A test signs in, opens the page as administrator, takes the posted form from SiteClient.Form,
 * and edits fields. It then posts Save by naming the button in __EVENTTARGET, as a postback link
 * does. Tests that change settings put the defaults back: the Save test through
 * proc_ResetSystemSettings in a finally block, the Reset test through the page itself. Because all
 * tests share one settings row, they rely on the sequential run set in PageClassTests.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    // What the page does for its users, run over HTTP against the site that ./run starts, as a browser runs it.
    public class SiteTests
    {
        static DataRow Stored()
        {
            // The settings live in the single row of the procedure's first table.
            return Functions.GetDataSet(new SqlCommand("proc_GetSystemSettings")).Tables[0].Rows[0];
        }

        static SiteClient OpenAsAdmin()
        {
            // SignedIn throws if the sign-in is refused; the page must then answer 200 rather than
            // redirect.
            var admin = SiteClient.SignedIn("admin", "admin-password").Get(SiteClient.PagePath);
            Assert.Equal(HttpStatusCode.OK, admin.Last.StatusCode);
            return admin;
        }

        static SiteClient Save(SiteClient client, Dictionary<string, string> form)
        {
            // ASP.NET raises the postback event of the control whose UniqueID is in __EVENTTARGET,
            // so this acts as a click on SaveButton.
            form["__EVENTTARGET"] = "SaveButton";
            form["__EVENTARGUMENT"] = "";
            return client.Post(SiteClient.PagePath, form);
        }

        [Fact]
        public void Open_shows_every_tab_with_the_stored_values_and_help()
        {
            var admin = OpenAsAdmin();
            foreach (var tab in new[] { "ActiveDirectoryOptionsPage", "AllowedIPPage", "APIKeyPage", "RadPageView1", "AuthenticationPage",
                "BrandingPage", "CheckUpdatesPage", "EmailOptionsPage", "FolderOptionsPage", "HighAvailabilityPage", "HostsPage",
                "MiscellaneousPage", "MobileAccessPage", "PasswordListOptionsPage", "PasswordOptionsPage", "PasswordResetPage",
                "ProxyServerPage", "UsageTrackingPage", "UAPPage" })
                Assert.Contains("<div id=\"" + tab + "\" class=\"rmpView\"", admin.Html);
            // One link per tab, so 19 matches.
            Assert.Equal(19, Regex.Matches(admin.Html, "<a href=\"#\" class=\"rtsLink[^>]*>").Count); // a tab each

            var stored = Stored();
            foreach (var setting in new[] { "LockdownLevel", "WebsiteURL", "MaxPageBuilderResults", "FolderCreationADGroup", "AutoGeneratePWCounter",
                "DenyAccessToPersonalPL", "ShowReasonWhenRecalling", "PreventSecAdminPLPermissions", "ShowPLsinTemplates", "PLTemplates" })
                Assert.Equal(stored[setting].ToString(), admin.Field(setting).Trim());
            // ModifyPermission is stored as a comma list whose second element decides whether
            // checkbox item 1 posts "Edit". For example, "False,True" gives "Edit", and
            // "True,False" gives null because the item is unchecked.
            Assert.Equal(stored["ModifyPermission"].ToString().Split(',')[1] == "True" ? "Edit" : null, admin.Field("ModifyPermission$1"));

            var help = Functions.GetDataSet(new SqlCommand("proc_GetSystemHelp")).Tables[0];
            // Maps each help span to a row index of proc_GetSystemHelp; for example,
            // LockdownLevel's text must equal row 17's Help column.
            var positions = new Dictionary<string, int> { { "LockdownLevel", 17 }, { "WebsiteURL", 51 }, { "ModifyPermission", 7 }, { "HideInbuiltTemplates", 2 },
                { "AddCreatorToTemplatePermissions", 56 }, { "PLTemplates", 55 }, { "MaximumPasswordListsPerUser", 8 }, { "ShowPLsinTemplates", 37 } };
            foreach (var p in positions)
                Assert.Contains("id=\"" + p.Key + "_Help\" class=\"help\">" + help.Rows[p.Value]["Help"] + "<", admin.Html);
            // Counts every non-empty help span on the page: 26 in all.
            Assert.Equal(26, Regex.Matches(admin.Html, "id=\"\\w+_Help\" class=\"help\">[^<]+<").Count);

            // the browser posts in the page's own encoding, and keeps PLTemplates within its VarChar(1000)
            Assert.Contains("<meta charset=\"utf-8\" />", admin.Html);
            // The maxlength attribute keeps typed text within the column's 1000 characters.
            Assert.Matches("<textarea[^>]* id=\"PLTemplates\"[^>]* maxlength=\"1000\"", admin.Html);

            // the database compares account names without regard to case, as SQL Server's collation does
            Assert.Equal(HttpStatusCode.OK, SiteClient.SignedIn("ADMIN", "admin-password").Get(SiteClient.PagePath).Last.StatusCode);
        }

        [Fact]
        public void Refuse_sends_away_visitors_who_are_not_administrators()
        {
            var anonymous = new SiteClient().Get(SiteClient.PagePath);
            Assert.Equal(HttpStatusCode.Found, anonymous.Last.StatusCode);
            // An anonymous visitor is redirected to the site root.
            Assert.Equal("/", anonymous.Location);

            var user = SiteClient.SignedIn("user", "user-password").Get(SiteClient.PagePath);
            Assert.Equal("/", user.Location);

            // a Save posted by the ordinary account, with the administrator's form, stores nothing:
            // Page_Load sends it away before the click is handled
            var form = OpenAsAdmin().Form();
            form["WebsiteURL"] = "http://refused.example/";
            Save(user, form);
            Assert.Equal("/", user.Location);
            // The stored address stays unchanged, proving the Save was not handled.
            Assert.NotEqual("http://refused.example/", Stored()["WebsiteURL"].ToString());
        }

        [Fact]
        public void Save_stores_the_changes_of_several_tabs_and_reopening_shows_them()
        {
            var admin = OpenAsAdmin();
            var form = admin.Form();
            form["WebsiteURL"] = " https://pass words.example/a_b!";           // Miscellaneous
            form["FolderCreationADGroup"] = "DOMAIN\\Pass Admins!";            // Active Directory Options
            form["LockdownLevel"] = "2";                                        // Authentication Options
            form["MaxReportingResults"] = "321";                                // Auditing
            form["PreventSecAdminPLPermissions"] = "Yes";                       // Password List Options
            form["DenyAccessToPersonalPL"] = "1";
            // Dropping field $0 unchecks list item 0. Setting $1 to "Creator" checks item 1.
            form.Remove("CreatePLParentAccess$0");
            form["CreatePLParentAccess$1"] = "Creator";
            form["ShowReasonWhenRecalling"] = "0";                              // Password Options
            // The editor's field carries HTML-encoded text, which the editor control decodes back
            // to the markup.
            form["RadEditor1"] = "&lt;b>Please&lt;/b> accept &amp; agree";    // User Acceptance Policy, as the editor posts "<b>Please</b> accept & agree"
            try
            {
                Save(admin, form);
                Assert.Equal(HttpStatusCode.OK, admin.Last.StatusCode);
                // After the save, the page renders the content encoded again inside the editor's
                // text area.
                Assert.Contains(">&lt;b&gt;Please&lt;/b&gt; accept &amp; agree</textarea>", admin.Html);

                var reopened = OpenAsAdmin();
                Assert.Equal("https://passwords.example/ab", reopened.Field("WebsiteURL"));
                Assert.Equal("DOMAIN\\PassAdmins", reopened.Field("FolderCreationADGroup"));
                Assert.Equal("2", reopened.Field("LockdownLevel"));
                Assert.Equal("321", reopened.Field("MaxReportingResults"));
                Assert.Equal("Yes", reopened.Field("PreventSecAdminPLPermissions"));
                Assert.Equal("1", reopened.Field("DenyAccessToPersonalPL"));
                Assert.Null(reopened.Field("CreatePLParentAccess$0"));
                Assert.Equal("Creator", reopened.Field("CreatePLParentAccess$1"));
                Assert.Equal("0", reopened.Field("ShowReasonWhenRecalling"));

                // a required field left empty saves nothing
                form = reopened.Form();
                form["AutoClearClipboard"] = "";
                form["WebsiteURL"] = "http://unsaved.example/";
                Save(reopened, form);
                // A failed save redirects to the bounce page, and the WebsiteURL change in the
                // same post is not stored.
                Assert.Equal("/bounce.aspx?lo", reopened.Location);
                Assert.Equal("https://passwords.example/ab", Stored()["WebsiteURL"].ToString());

                // so do an empty number and one that is not a whole number, which no Int parameter takes
                foreach (var number in new[] { "", "1,000" })
                {
                    var again = OpenAsAdmin();
                    form = again.Form();
                    form["MaxReportingResults"] = number;
                    Save(again, form);
                    Assert.Equal("/bounce.aspx?lo", again.Location);
                }
                // The value 321 from the earlier save is still stored.
                Assert.Equal("321", Stored()["MaxReportingResults"].ToString());
            }
            finally
            {
                // Runs even when an assertion fails, so later tests start from the defaults.
                Functions.DoAdminAction(new SqlCommand("proc_ResetSystemSettings"), 0);
            }
        }

        [Fact]
        public void Reset_restores_the_defaults_through_an_asynchronous_post()
        {
            var admin = OpenAsAdmin();
            var form = admin.Form();
            form["LockdownLevel"] = "1";
            form["WebsiteURL"] = "http://changed.example/";
            Save(admin, form);
            // The Save reached the database before the reset is tried.
            Assert.Equal("1", Stored()["LockdownLevel"].ToString());

            form = OpenAsAdmin().Form();
            // Names UpdatePanel1 and the ResetButton that triggered the post. Together with
            // __ASYNCPOST and the button's own value, the post is treated as an asynchronous click
            // on Reset.
            form["ScriptManager1"] = "UpdatePanel1|ResetButton";
            form["__EVENTTARGET"] = "";
            form["__ASYNCPOST"] = "true";
            form["ResetButton"] = "Reset to Defaults";
            admin.Post(SiteClient.PagePath, form, async: true);
            // An asynchronous post cannot follow a 302, so the redirect comes back as a
            // pageRedirect entry in the delta response.
            Assert.Contains("pageRedirect||/admin/systemsettings/confirm.aspx?update|", admin.Html);

            var reopened = OpenAsAdmin();
            Assert.Equal("0", reopened.Field("LockdownLevel"));
            Assert.Equal("http://localhost/", reopened.Field("WebsiteURL"));
        }

        static string TestEmail(SiteClient client, string port, string address)
        {
            // Calls the page method TestEmail by posting JSON to the page path plus "/TestEmail".
            // The reply body is searched as plain text.
            var request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, SiteClient.PagePath + "/TestEmail")
            {
                Content = new System.Net.Http.StringContent("{\"EmailServer\":\"127.0.0.1\",\"PortNumber\":\"" + port + "\",\"MailTLS\":\"False\"," +
                    "\"UseMailboxtoSend\":\"False\",\"UserName\":\"\",\"Password\":\"\",\"DomainName\":\"\",\"MB_SMTPAddress\":\"" + address + "\"}",
                    System.Text.Encoding.UTF8, "application/json")
            };
            return client.Send(request).Html;
        }

        [Fact]
        public void Test_email_sends_a_message_with_the_typed_settings_or_tells_why_not()
        {
            var admin = OpenAsAdmin();
            // A fresh address per run lets the log check below match only this message.
            string address = "test-" + System.Guid.NewGuid().ToString("N") + "@example.com";
            string port = System.Environment.GetEnvironmentVariable("SMTP_PORT") ?? "2525";
            Assert.Contains("The test email was sent to " + address, TestEmail(admin, port, address));
            // SMTP_LOG must name the log file that the SMTP server writes.
            Assert.Contains("To: " + address, System.IO.File.ReadAllText(System.Environment.GetEnvironmentVariable("SMTP_LOG"))); // the SMTP server got it

            // Port 0 lets the system pick a free port. The listener is then stopped so that
            // nothing answers there.
            var listener = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0); // a port on which nothing answers
            listener.Start();
            int closed = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // A refused connection yields the failure message instead of an error response.
            Assert.Contains("The test email could not be sent", TestEmail(admin, closed.ToString(), address));
        }
    }
}
