/*
 * Checks that the page class builds each of the nineteen page views of its multipage with content.
 * The page is built inside a separate application domain. Only a string array crosses back,
 * through the MarshalByRefObject proxy. The assembly attribute runs every test in this assembly
 * one at a time, because they share the site and the database.
 */
using System;
using System.Linq;
using System.Reflection;
using Telerik.Web.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class PageClassTests
    {
        // Builds the multipage in an application domain of its own: once a Page is made, System.Web
        // answers the domain's configuration as a web site's, and the other tests read App.config.
        public class TabBuilder : MarshalByRefObject
        {
            public string[] BuildTabs()
            {
                var page = new ASP.admin_systemsettings_default_aspx();
                // Reaches the page's nonpublic builder for RadMultiPage1 by reflection. If that
                // method is renamed, build is null and Invoke throws.
                var build = typeof(ASP.admin_systemsettings_default_aspx).GetMethod("__BuildControlRadMultiPage1", BindingFlags.Instance | BindingFlags.NonPublic);
                var views = ((RadMultiPage)build.Invoke(page, null)).Controls.OfType<RadPageView>();
                // Only views that hold controls are kept, so an empty view drops out and the array
                // comparison fails.
                return views.Where(v => v.Controls.Count > 0).Select(v => v.ID).ToArray();
            }
        }

        [Fact]
        public void The_page_class_builds_every_tab_of_the_multipage()
        {
            // The new domain reuses this domain's setup, so it gets the same base directory and
            // assemblies.
            var domain = AppDomain.CreateDomain("page", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                var builder = (TabBuilder)domain.CreateInstanceAndUnwrap(typeof(TabBuilder).Assembly.FullName, typeof(TabBuilder).FullName);
                Assert.Equal(new[] { "ActiveDirectoryOptionsPage", "AllowedIPPage", "APIKeyPage", "RadPageView1", "AuthenticationPage",
                    "BrandingPage", "CheckUpdatesPage", "EmailOptionsPage", "FolderOptionsPage", "HighAvailabilityPage", "HostsPage",
                    "MiscellaneousPage", "MobileAccessPage", "PasswordListOptionsPage", "PasswordOptionsPage", "PasswordResetPage",
                    "ProxyServerPage", "UsageTrackingPage", "UAPPage" }, builder.BuildTabs());
            }
            finally
            {
                // Unloading discards the System.Web state that building the Page set up.
                AppDomain.Unload(domain);
            }
        }
    }
}
