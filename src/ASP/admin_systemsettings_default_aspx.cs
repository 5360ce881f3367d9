// The compiled page class's start: its constructor, FrameworkInitialize and the page's root tree,
// written as ASP.NET writes them for the markup.
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// Creates the page object; the controls themselves are built later, in
        /// FrameworkInitialize, so none of the control fields are set yet when this constructor
        /// finishes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_systemsettings_default_aspx() {
            // ASP.NET resolves "~" URLs and relative paths on the page against this path, so it
            // must stay equal to the page's real location under the application root.
            this.AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx";
        }

        // Tracing for the Page Inspector, a design-time tool that is absent here: records nothing.
        private void __PageInspector_SetTraceData(params object[] traceData) {
        }

        /// <summary>
        /// ASP.NET calls this once per request, before Init, so the whole control tree exists
        /// before any page or control event runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so that the page's own setup is done before any child
            // control is added.
            base.FrameworkInitialize();
            // This call fills every control field, such as RequiredFieldValidator8 and
            // ResetButton, so code in later events can use those fields.
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Builds the page's top level as three children: the head and opening body markup, the
        /// form, then the closing tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(admin_systemsettings_default_aspx __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The children render in the order they are added, so the head markup has to be added
            // before the form.
            __parser.AddParsedSubObject(this.__BuildControl__control1());
            __parser.AddParsedSubObject(this.__BuildControlform1());
            // The form is added before this literal, so the page's closing tags come after the
            // form's markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Returns one literal holding the page's head markup. It includes the styles, the client
        /// script for validation and the client script for the email test.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl __ctrl;
            // checkPageValid collects the message of every enabled validator that fails and shows
            // them together in one alert, because each validator has Display None and shows
            // nothing on the page. TestEmailSettings passes its arguments in the same order as
            // TestEmail's parameters. If no radio button in a group is checked, choice returns ''.
            // For example, with no MailTLS radio checked, MailTLS == "True" is false on the
            // server, so SSL stays off.
            __ctrl = new System.Web.UI.LiteralControl(@"<!DOCTYPE html>
<html>
<head>
    <meta charset=""utf-8"" />
    <title>System Settings</title>
    <style type=""text/css"">
        body { font-family: Arial, sans-serif; font-size: 13px; }
        .tabStrip { width: 1193px; border-bottom: 1px solid #999999; padding-bottom: 4px; }
        .rtsLink { display: inline-block; padding: 3px 6px; color: #333333; }
        .rtsSelected { font-weight: bold; background-color: #dddddd; }
        .multiPage { border: 1px solid #999999; border-top: 0px; }
        .help { display: block; color: #666666; font-size: 11px; }
        .requiredField { color: #cc0000; }
        .style12 { width: 120px; }
        .style3 { width: 15px; }
    </style>
    <script type=""text/javascript"">
        // Runs the page's client validation; a failed validator stops the save and its message is shown.
        function checkPageValid() {
            if (typeof (Page_ClientValidate) == 'function' && !Page_ClientValidate()) {
                var messages = [];
                for (var i = 0; i < Page_Validators.length; i++) {
                    var v = Page_Validators[i];
                    if (v.enabled !== false && v.enabled !== 'False' && !v.evaluationfunction(v)) messages.push(v.errormessage);
                }
                alert(messages.join('\n'));
                return false;
            }
            return true;
        }

        // The Email tab's Test Email link: on 'Start' the typed email settings go to the page method
        // TestEmail without a postback, and its answer is shown.
        function TestEmailSettings(step) {
            if (window.event) window.event.preventDefault(); // the link would post the page back
            if (step != 'Start') return;
            var value = function (id) { return document.getElementById(id).value; };
            var choice = function (name) { var r = document.querySelector('input[name=""' + name + '""]:checked'); return r ? r.value : ''; };
            PageMethods.TestEmail(value('EmailServer'), value('PortNumber'), choice('MailTLS'), choice('UseMailboxtoSend'),
                value('UserName'), value('Password'), value('DomainName'), value('MB_SMTPAddress'),
                function (answer) { alert(answer); }, function (error) { alert(error.get_message()); });
        }
    </script>
</head>
<body>
    ");
            return __ctrl;
        }

        /// <summary>
        /// Builds form1 and adds its children in the order they will render: the script manager,
        /// the tabs and their pages, the buttons, the validators and finally the update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            __ctrl.ID = "form1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The ScriptManager is added before every other child because the UpdatePanel at the
            // end needs a ScriptManager earlier in the page.
            __parser.AddParsedSubObject(this.__BuildControlScriptManager1());
            // The tab strip comes just before the multipage it controls, which links them by the
            // ID RadMultiPage1.
            __parser.AddParsedSubObject(this.__BuildControlRadTabStrip1());
            __parser.AddParsedSubObject(this.__BuildControlRadMultiPage1());
            __parser.AddParsedSubObject(this.__BuildControl__control1110());
            __parser.AddParsedSubObject(this.__BuildControlSaveButton());
            __parser.AddParsedSubObject(this.__BuildControl__control1112());
            __parser.AddParsedSubObject(this.__BuildControlSaveCloseButton());
            __parser.AddParsedSubObject(this.__BuildControl__control1114());
            // None of these validators sets a ValidationGroup, so any button that keeps the
            // default CausesValidation runs all of them.
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator3());
            __parser.AddParsedSubObject(this.__BuildControl__control1115());
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator1());
            __parser.AddParsedSubObject(this.__BuildControl__control1116());
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator6());
            __parser.AddParsedSubObject(this.__BuildControl__control1117());
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator7());
            // The Int settings go to proc_SetSystemSettings as they are typed: an empty or
            // non-integer value stops the Save here, as the required fields above do.
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator8());
            // Each integer field has two checks. A compare check passes on empty text, so
            // RequiredFieldValidator8 catches "" and CompareValidator1 catches "abc". For example,
            // "12" passes both checks.
            __parser.AddParsedSubObject(this.__BuildControlCompareValidator1());
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator9());
            __parser.AddParsedSubObject(this.__BuildControlCompareValidator2());
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator10());
            __parser.AddParsedSubObject(this.__BuildControlCompareValidator3());
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator11());
            __parser.AddParsedSubObject(this.__BuildControlCompareValidator4());
            __parser.AddParsedSubObject(this.__BuildControlRequiredFieldValidator12());
            __parser.AddParsedSubObject(this.__BuildControlCompareValidator5());
            // The update panel is the last child of the form, so it renders after the validators.
            __parser.AddParsedSubObject(this.__BuildControlUpdatePanel1());
            return __ctrl;
        }

        /// <summary>
        /// Builds the required check for MaxPageBuilderResults. Its message reaches the user only
        /// through a summary or through checkPageValid's alert.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator8() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            // The page field is set before the local variable, so the page field and the tree hold
            // the same control.
            this.RequiredFieldValidator8 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator8;
            // This applies the skin of the page's theme, if one is set, before the ID and the
            // other properties are assigned.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator8";
            // This must match the text box's ID exactly. A validator whose ControlToValidate
            // cannot be found throws when the page validates.
            __ctrl.ControlToValidate = "MaxPageBuilderResults";
            // Display None hides the message where the validator sits; only the page script or a
            // summary shows it.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Maximum number of results on the Page Builder is a required field";
            return __ctrl;
        }

        /// <summary>
        /// Checks that MaxPageBuilderResults holds a whole number. It works together with
        /// RequiredFieldValidator8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator1() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator1 = new System.Web.UI.WebControls.CompareValidator();
            __ctrl = this.CompareValidator1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator1";
            __ctrl.ControlToValidate = "MaxPageBuilderResults";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // DataTypeCheck tests only whether the text converts to the type. No other value is
            // compared and no range is set.
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            // With Integer, "12" and "-5" pass, while "1.5" and "ten" fail.
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.ErrorMessage = "Maximum number of results on the Page Builder must be a whole number";
            return __ctrl;
        }

        /// <summary>
        /// Builds the empty check for MaxReportingResults; CompareValidator2 adds the whole-number
        /// check for the same field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator9() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.RequiredFieldValidator9 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator9;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator9";
            __ctrl.ControlToValidate = "MaxReportingResults";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Maximum number of results in Reports is a required field";
            return __ctrl;
        }

        /// <summary>
        /// Builds the whole-number check for MaxReportingResults. An empty value passes here and is
        /// caught by RequiredFieldValidator9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator2() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator2 = new System.Web.UI.WebControls.CompareValidator();
            __ctrl = this.CompareValidator2;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator2";
            __ctrl.ControlToValidate = "MaxReportingResults";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.ErrorMessage = "Maximum number of results in Reports must be a whole number";
            return __ctrl;
        }

        /// <summary>
        /// Builds the empty check for MaxArchivingResults, which is paired with CompareValidator3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator10() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.RequiredFieldValidator10 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator10;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator10";
            __ctrl.ControlToValidate = "MaxArchivingResults";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Maximum number of results in the Auditing Archive is a required field";
            return __ctrl;
        }

        /// <summary>
        /// Builds the whole-number check for MaxArchivingResults, on the same pattern as
        /// CompareValidator1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator3() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator3 = new System.Web.UI.WebControls.CompareValidator();
            __ctrl = this.CompareValidator3;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator3";
            __ctrl.ControlToValidate = "MaxArchivingResults";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.ErrorMessage = "Maximum number of results in the Auditing Archive must be a whole number";
            return __ctrl;
        }

        /// <summary>
        /// Builds the empty check for MaximumPasswordListsPerUser, which is paired with
        /// CompareValidator4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator11() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.RequiredFieldValidator11 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator11;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator11";
            __ctrl.ControlToValidate = "MaximumPasswordListsPerUser";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Maximum number of Password Lists a user may create is a required field";
            return __ctrl;
        }

        /// <summary>
        /// Builds the whole-number check for MaximumPasswordListsPerUser. For example, "3" passes
        /// and "3 lists" fails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator4() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator4 = new System.Web.UI.WebControls.CompareValidator();
            __ctrl = this.CompareValidator4;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator4";
            __ctrl.ControlToValidate = "MaximumPasswordListsPerUser";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.ErrorMessage = "Maximum number of Password Lists a user may create must be a whole number";
            return __ctrl;
        }

        /// <summary>
        /// Builds the empty check for MaximumReleaseTimeAllowedInHours, which is paired with
        /// CompareValidator5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator12() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
            this.RequiredFieldValidator12 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator12;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator12";
            __ctrl.ControlToValidate = "MaximumReleaseTimeAllowedInHours";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Longest time a password may stay released is a required field";
            return __ctrl;
        }

        /// <summary>
        /// Builds the whole-number check for MaximumReleaseTimeAllowedInHours. A fractional value
        /// such as "1.5" fails, so only whole hours get through.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlCompareValidator5() {
            System.Web.UI.WebControls.CompareValidator __ctrl;
            this.CompareValidator5 = new System.Web.UI.WebControls.CompareValidator();
            __ctrl = this.CompareValidator5;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CompareValidator5";
            __ctrl.ControlToValidate = "MaximumReleaseTimeAllowedInHours";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            __ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            __ctrl.ErrorMessage = "Longest time a password may stay released must be a whole number";
            return __ctrl;
        }

        /// <summary>
        /// Builds the script manager that the update panel and the page's script calls depend on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager __ctrl;
            this.ScriptManager1 = new System.Web.UI.ScriptManager();
            __ctrl = this.ScriptManager1;
            __ctrl.ID = "ScriptManager1";
            // This creates the client PageMethods proxy that TestEmailSettings calls. If it is
            // turned off, PageMethods is undefined and the Test Email link fails in the browser.
            __ctrl.EnablePageMethods = true;
            return __ctrl;
        }

        /// <summary>
        /// Builds the tab strip above the settings pages and fills in its tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
            Telerik.Web.UI.RadTabStrip __ctrl;
            this.RadTabStrip1 = new Telerik.Web.UI.RadTabStrip();
            __ctrl = this.RadTabStrip1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadTabStrip1";
            // When a tab is selected, RadMultiPage1 shows the page view whose ID matches that
            // tab's PageViewID.
            __ctrl.MultiPageID = "RadMultiPage1";
            __ctrl.CssClass = "tabStrip";
            this.__BuildControl__control2(__ctrl.Tabs);
            return __ctrl;
        }

        /// <summary>
        /// The tabs appear in the order they are added here, which is alphabetical by text. Each
        /// PageViewID must name a page view in RadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.Generic.List<Telerik.Web.UI.RadTab> __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Active Directory Options", PageViewID = "ActiveDirectoryOptionsPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Allowed IP Ranges", PageViewID = "AllowedIPPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "API Keys", PageViewID = "APIKeyPage" });
            // The Auditing tab points to the page view RadPageView1; only the tab's text names it
            // Auditing.
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Auditing", PageViewID = "RadPageView1" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Authentication Options", PageViewID = "AuthenticationPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Branding", PageViewID = "BrandingPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Check For Updates", PageViewID = "CheckUpdatesPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Email Options", PageViewID = "EmailOptionsPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Folder Options", PageViewID = "FolderOptionsPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "High Availability Options", PageViewID = "HighAvailabilityPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Hosts", PageViewID = "HostsPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Miscellaneous", PageViewID = "MiscellaneousPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Mobile Access", PageViewID = "MobileAccessPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Password List Options", PageViewID = "PasswordListOptionsPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Password Options", PageViewID = "PasswordOptionsPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Password Reset Options", PageViewID = "PasswordResetPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Proxy & Syslog Servers", PageViewID = "ProxyServerPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "Usage Tracking", PageViewID = "UsageTrackingPage" });
            __ctrl.Add(new Telerik.Web.UI.RadTab { Text = "User Acceptance Policy", PageViewID = "UAPPage" });
        }

        /// <summary>
        /// Builds the update panel. Its content is supplied as a template rather than added as a
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel __ctrl;
            this.UpdatePanel1 = new System.Web.UI.UpdatePanel();
            __ctrl = this.UpdatePanel1;
            __ctrl.ID = "UpdatePanel1";
            // ResetButton is created only when this template is instantiated, not here. Until then
            // the ResetButton field stays null.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control3));
            return __ctrl;
        }

        /// <summary>
        /// This is the template's build method. Its only content is the reset button, which is
        /// placed in the container the panel passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control3(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControlResetButton());
        }

        /// <summary>
        /// Builds the reset button. Because it sits inside the update panel, its click posts back
        /// asynchronously instead of reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlResetButton() {
            System.Web.UI.WebControls.Button __ctrl;
            this.ResetButton = new System.Web.UI.WebControls.Button();
            __ctrl = this.ResetButton;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ResetButton";
            __ctrl.Text = "Reset to Defaults";
            // Reset_Click handles the click on the server. CausesValidation keeps its default, so
            // the page's validators also run before this postback.
            __ctrl.Click += new System.EventHandler(this.Reset_Click);
            return __ctrl;
        }
    }
}
