// The page method behind the Email tab's Test Email link (the page script TestEmailSettings).
namespace ASP {
    using System;
    using System.Net;
    using System.Net.Mail;
    using System.Web;
    using System.Web.Services;

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// Sends one test message, to the tab's SMTP address, with the email settings as typed on the
        /// Email tab, and answers whether it was sent or why not.
        /// </summary>
        [WebMethod]
        public static string TestEmail(string EmailServer, string PortNumber, string MailTLS, string UseMailboxtoSend,
            string UserName, string Password, string DomainName, string MB_SMTPAddress) {
            if (!(HttpContext.Current.User.Identity.IsAuthenticated && administration.IsAdmin()))
                return "Only an administrator can send a test email.";
            try {
                using (SmtpClient client = new SmtpClient(EmailServer.Trim(), int.Parse(PortNumber.Trim()))) {
                    client.EnableSsl = MailTLS == "True";
                    if (UseMailboxtoSend == "True")
                        client.Credentials = new NetworkCredential(UserName, Password, DomainName);
                    client.Send(MB_SMTPAddress.Trim(), MB_SMTPAddress.Trim(), "Test Email",
                        "This test email was sent with the email settings of the System Settings page.");
                }
                return "The test email was sent to " + MB_SMTPAddress.Trim() + ".";
            }
            catch (Exception ex) {
                return "The test email could not be sent: " + ex.Message + (ex.InnerException != null ? " " + ex.InnerException.Message : "");
            }
        }
    }
}
