/*
 * Builds the server-control tree for two tabs of a system settings admin page, a branding tab and
 * a check-for-updates tab, and begins the email options tab. Each builder creates one control,
 * stores it in the page's field of the same name where there is one, applies the page's stylesheet
 * skin, then sets its ID and other properties and returns it. The RadPageView builders call their
 * child builders in markup order and attach each result through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order in which the
 * controls render. List builders receive the owning control's Items collection and fill it from
 * small item builders.
 */
using System.Diagnostics;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Configuration;
using System.Web.Management;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

// ReSharper disable once CheckNamespace
namespace ASP
{
    // ReSharper disable once InconsistentNaming
    public partial class admin_systemsettings_default_aspx : admin_systemsettings_default
    {
		/// <summary>
		/// Assembles the branding tab as a RadPageView. It stores the view in BrandingPage at once,
		/// so page code can reach the tab through that field. It then adds children that alternate
		/// between static HTML literals and server controls. The branding settings fall into
		/// groups. The header group has the page title, column padding, a label, a color div, a
		/// restore button and AsyncUpload1. The dialog group and the mobile group each have a
		/// title, a label, an image preview, a restore button and an upload. The tab ends with two
		/// color palette panels and the background image controls.
		/// </summary>
		[DebuggerNonUserCode]
        private RadPageView __BuildControlBrandingPage() {
        
            RadPageView @__ctrl;
            @__ctrl = new RadPageView();
            this.BrandingPage = @__ctrl;
            // The skin is applied before ID and the other properties are set, so any value
            // assigned afterwards overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "BrandingPage";
            System.Web.UI.LiteralControl __ctrl1;
            // Adding children through IParserAccessor matches how parsed markup is attached to a
            // control. Every later AddParsedSubObject call appends in sequence, so moving a call
            // moves that control on the rendered page.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control396();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            __ctrl6 = this.__BuildControlShowBuilNoToAllUsers();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control400();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControlPageTitle();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control401();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControlHeaderColumnPadding();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control402();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControlTitleLabel();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control404();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlLogoBaseColorDiv();
            __parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control407();
            __parser.AddParsedSubObject(__ctrl15);
            // Header logo group: the restore button and the first async upload follow the
            // LogoBaseColorDiv preview, mirroring the dialog and mobile groups below.
            Telerik.Web.UI.RadButton __ctrl16;
            __ctrl16 = this.__BuildControlRestoreLogoButton();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control408();
            __parser.AddParsedSubObject(__ctrl17);
            Telerik.Web.UI.RadAsyncUpload __ctrl18;
            __ctrl18 = this.__BuildControlAsyncUpload1();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control410();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.WebControls.TextBox __ctrl20;
            __ctrl20 = this.__BuildControlDialogTitle();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control411();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.Label __ctrl22;
            __ctrl22 = this.__BuildControlDialogLabel();
            __parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control413();
            __parser.AddParsedSubObject(__ctrl23);
            // The dialog logo preview is an HtmlImage, unlike the header preview, which is a
            // generic div.
            System.Web.UI.HtmlControls.HtmlImage __ctrl24;
            __ctrl24 = this.__BuildControlDialogLogo();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control414();
            __parser.AddParsedSubObject(__ctrl25);
            Telerik.Web.UI.RadButton __ctrl26;
            __ctrl26 = this.__BuildControlRestoreDialogLogoButton();
            __parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control415();
            __parser.AddParsedSubObject(__ctrl27);
            // AsyncUpload2 belongs to the dialog logo group. Each logo group has its own upload
            // control, numbered 1 to 3 in page order, and AsyncUpload4 serves the background.
            Telerik.Web.UI.RadAsyncUpload __ctrl28;
            __ctrl28 = this.__BuildControlAsyncUpload2();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            __ctrl29 = this.__BuildControl__control417();
            __parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.WebControls.TextBox __ctrl30;
            __ctrl30 = this.__BuildControlMobileTitle();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control418();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Label __ctrl32;
            __ctrl32 = this.__BuildControlLabel4();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control420();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.HtmlControls.HtmlImage __ctrl34;
            __ctrl34 = this.__BuildControlMobileLogo();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control421();
            __parser.AddParsedSubObject(__ctrl35);
            Telerik.Web.UI.RadButton __ctrl36;
            __ctrl36 = this.__BuildControlRestoreMobileLogoButton();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control422();
            __parser.AddParsedSubObject(__ctrl37);
            Telerik.Web.UI.RadAsyncUpload __ctrl38;
            __ctrl38 = this.__BuildControlAsyncUpload3();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control424();
            __parser.AddParsedSubObject(__ctrl39);
            // Both color palettes are RadAjaxPanel containers, which lets their contents take part
            // in Telerik partial-page updates instead of full postbacks. Each is followed by a
            // literal and an Image control.
            Telerik.Web.UI.RadAjaxPanel __ctrl40;
            __ctrl40 = this.__BuildControlBaseColorPalettePanel();
            __parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.__BuildControl__control449();
            __parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.WebControls.Image __ctrl42;
            __ctrl42 = this.__BuildControlImage11();
            __parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.__BuildControl__control450();
            __parser.AddParsedSubObject(__ctrl43);
            Telerik.Web.UI.RadAjaxPanel __ctrl44;
            __ctrl44 = this.__BuildControlBackgroundColorPalettePanel();
            __parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.__BuildControl__control475();
            __parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.WebControls.Image __ctrl46;
            __ctrl46 = this.__BuildControlImage10();
            __parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control476();
            __parser.AddParsedSubObject(__ctrl47);
            // The background group has a clear button instead of a restore button, then
            // AsyncUpload4, then the LoginScreenBackground div.
            Telerik.Web.UI.RadButton __ctrl48;
            __ctrl48 = this.__BuildControlClearBackgroundButton();
            __parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control477();
            __parser.AddParsedSubObject(__ctrl49);
            Telerik.Web.UI.RadAsyncUpload __ctrl50;
            __ctrl50 = this.__BuildControlAsyncUpload4();
            __parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.LiteralControl __ctrl51;
            __ctrl51 = this.__BuildControl__control479();
            __parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl52;
            __ctrl52 = this.__BuildControlLoginScreenBackground();
            __parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.LiteralControl __ctrl53;
            __ctrl53 = this.__BuildControl__control480();
            __parser.AddParsedSubObject(__ctrl53);
            // Hands the finished view to __PageInspector_SetTraceData. Throughout this file,
            // literal blocks pass true as the last argument and server controls and combo items
            // pass false. The numeric arguments are passed through unchanged.
            this.__PageInspector_SetTraceData(@__ctrl, null, 99442, 18190, false);
            return @__ctrl;
        }

		/// <summary>
		/// Static markup that closes the branding tab and opens the check-for-updates tab. The HTML
		/// comments inside it are written to the response as they stand.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control481() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Branding Tab -->\r\n\r\n                <!-" +
                    "- Beginning of Check For Updates Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 117632, 127, true);
            return @__ctrl;
        }

		/// <summary>
		/// Opening text for the check-for-updates tab. It opens a padded div that only the
		/// control492 literal closes, so the two must stay paired inside CheckUpdatesPage. It ends
		/// just before the interval combo box.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control482() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n   " +
                    "                 To check for new builds of Passwordstate, please select the" +
                    " appropriate options below, then click on the \'Save\' button.\r\n                 " +
                    "   <br /><br />\r\n                    <strong>Note 1:</strong> If new build" +
                    "s are found, you will receive a new notofication in the Notification Centre.<b" +
                    "r />\r\n                    <strong>Note 2:</strong>  If you want to manually" +
                    " check for any new builds, you can do this on the Backups and Upgrades screen" +
                    ", by clicking on the \'Upgrade Now\' button.\r\n                    <br /><br />" +
                    "\r\n\r\n                    <strong>Check for new builds every:</strong>&nbsp;<br />\r\n                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 117817, 720, true);
            return @__ctrl;
        }

		/// <summary>
		/// First interval choice. Its Value "0" stands for no checking, while the other items carry
		/// their day count as the value.
		/// </summary>
		[DebuggerNonUserCode]
        private RadComboBoxItem __BuildControl__control484() {
        
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Do not check for new builds";
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(@__ctrl, null, 118714, 72, false);
            return @__ctrl;
        }

		/// <summary>
		/// Value "7" matches the seven-day interval named in its text. For example, a stored value
		/// of 7 shows as "Every 7 Days" when that value is selected.
		/// </summary>
		[DebuggerNonUserCode]
        private RadComboBoxItem __BuildControl__control485() {
        
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 7 Days";
            @__ctrl.Value = "7";
            this.__PageInspector_SetTraceData(@__ctrl, null, 118816, 57, false);
            return @__ctrl;
        }

		/// <summary>
		/// Fourteen-day interval item, following the same value-equals-days rule as the other
		/// items.
		/// </summary>
		[DebuggerNonUserCode]
        private RadComboBoxItem __BuildControl__control486() {
        
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 14 Days";
            @__ctrl.Value = "14";
            this.__PageInspector_SetTraceData(@__ctrl, null, 118903, 59, false);
            return @__ctrl;
        }

		/// <summary>
		/// Thirty-day interval item, the longest interval offered.
		/// </summary>
		[DebuggerNonUserCode]
        private RadComboBoxItem __BuildControl__control487() {
        
            RadComboBoxItem @__ctrl;
            @__ctrl = new RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Every 30 Days";
            @__ctrl.Value = "30";
            this.__PageInspector_SetTraceData(@__ctrl, null, 118992, 59, false);
            return @__ctrl;
        }

		/// <summary>
		/// Fills the combo's Items in the order 0, 7, 14, 30, which is also the drop-down order. No
		/// item is marked selected here.
		/// </summary>
		[DebuggerNonUserCode]
        private void __BuildControl__control483(RadComboBoxItemCollection @__ctrl) {
            RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control484();
            @__ctrl.Add(__ctrl1);
            RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control485();
            @__ctrl.Add(__ctrl2);
            RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control486();
            @__ctrl.Add(__ctrl3);
            RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control487();
            @__ctrl.Add(__ctrl4);
        }

		/// <summary>
		/// Builds the interval picker and stores it in CheckForNewUpdates. The Metro skin is set
		/// after ApplyStyleSheetSkin, so it is the skin that applies. The width is fixed at 225
		/// pixels.
		/// </summary>
		[DebuggerNonUserCode]
        private RadComboBox __BuildControlCheckForNewUpdates() {
        
            RadComboBox @__ctrl;
            @__ctrl = new RadComboBox();
            this.CheckForNewUpdates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckForNewUpdates";
            @__ctrl.Skin = "Metro";
            RadComboBox __ctrl1;
            System.Web.UI.WebControls.Unit __ctrl2;
            __ctrl1 = @__ctrl;
            __ctrl2 = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl1.Width = __ctrl2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            // The items go straight into the combo's own Items collection rather than a separate
            // list.
            this.__BuildControl__control483(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 118537, 592, false);
            return @__ctrl;
        }

		/// <summary>
		/// Static text between the interval combo and the alert audience radio list.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control488() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Show n" +
                    "ew build alerts to:</strong>&nbsp;\r\n                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 119129, 130, true);
            return @__ctrl;
        }

		/// <summary>
		/// Audience option "0", all users. It is the only item marked Selected, so the list starts
		/// with this choice checked unless page code changes it. Like the other ListItem builders,
		/// it does not call the trace helper.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control490() {
        
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "All Users of Passwordstate";
            return @__ctrl;
        }

		/// <summary>
		/// Audience option "1", security administrators only. It is not preselected.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control491() {
        
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Only Security Administrators";
            return @__ctrl;
        }

		/// <summary>
		/// Adds the two audience options in the order 0 then 1, which is also their left-to-right
		/// order in the horizontal list.
		/// </summary>
		[DebuggerNonUserCode]
        private void __BuildControl__control489(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control490();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control491();
            @__ctrl.Add(__ctrl2);
        }

		/// <summary>
		/// Builds the alert audience radio list, stores it in ShowNewBuildsTo and lays the buttons
		/// out horizontally.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowNewBuildsTo() {
        
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowNewBuildsTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowNewBuildsTo";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control489(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 119259, 330, false);
            return @__ctrl;
        }

		/// <summary>
		/// Closes the padded div opened by the control482 literal, ending the check-for-updates
		/// tab's content.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control492() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n                 </div>\r\n             " +
                    "   ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 119589, 79, true);
            return @__ctrl;
        }

		/// <summary>
		/// Assembles the check-for-updates tab in five steps: intro text, interval combo, text,
		/// audience list, closing markup. The view is stored in CheckUpdatesPage before any
		/// children are added.
		/// </summary>
		[DebuggerNonUserCode]
        private RadPageView __BuildControlCheckUpdatesPage() {
        
            RadPageView @__ctrl;
            @__ctrl = new RadPageView();
            this.CheckUpdatesPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckUpdatesPage";
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control482();
            __parser.AddParsedSubObject(__ctrl1);
            RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlCheckForNewUpdates();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control488();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            __ctrl4 = this.__BuildControlShowNewBuildsTo();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control492();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(@__ctrl, null, 117759, 1931, false);
            return @__ctrl;
        }

		/// <summary>
		/// Static markup that closes the check-for-updates tab and opens the email options tab.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control493() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <!-- End of Check For Updates Tab -->\r\n\r\n               " +
                    " <!-- Beginning of Email Options Tab -->\r\n                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 119690, 132, true);
            return @__ctrl;
        }

		/// <summary>
		/// Opens a padded div for the email options tab and introduces the failed-login alert
		/// choice.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control494() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    " +
                    "<br />\r\n                    <strong>Send email alerts to Security Admini" +
                    "strators (who have User Accounts role) for Failed Login Attempts</strong>&nbsp;" +
                    "(Applies to Web Site and Mobile Client authentication attempts):<br />\r\n         " +
                    "            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 119880, 316, true);
            return @__ctrl;
        }

		/// <summary>
		/// Yes option. Its value is the string "True", in the form produced by converting a bool to
		/// text.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control496() {
        
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }

		/// <summary>
		/// No option, with the value "False". Neither this item nor the Yes item is preselected, so
		/// no button is checked by these builders alone.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control497() {
        
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }

		/// <summary>
		/// Adds Yes before No, which sets their left-to-right order.
		/// </summary>
		[DebuggerNonUserCode]
        private void __BuildControl__control495(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control496();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control497();
            @__ctrl.Add(__ctrl2);
        }

		/// <summary>
		/// Builds the failed-login alert radio list, stores it in FailedLoginAttemptsAlert and lays
		/// the buttons out horizontally.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlFailedLoginAttemptsAlert() {
        
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.FailedLoginAttemptsAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FailedLoginAttemptsAlert";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control495(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 120196, 281, false);
            return @__ctrl;
        }

		/// <summary>
		/// Static text that introduces the choice of sender address for self-destruct messages.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control498() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    <br /><br />\r\n\r\n     " +
                    "               <strong>With the Self Destruct Message feature, send the self" +
                    " destruct emails via the Email Address of</strong>:<br />\r\n                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 120477, 221, true);
            return @__ctrl;
        }

		/// <summary>
		/// "True" selects the logged-in user as the sender of self-destruct emails.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control500() {
        
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "The user who is logged into Passwordstate";
            return @__ctrl;
        }

		/// <summary>
		/// "False" selects the mailbox account settings shown on this page as the sender.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.ListItem __BuildControl__control501() {
        
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "The mailbox account settings you see below on this page";
            return @__ctrl;
        }

		/// <summary>
		/// Adds the logged-in-user option first, then the mailbox option. Neither is preselected.
		/// </summary>
		[DebuggerNonUserCode]
        private void __BuildControl__control499(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control500();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control501();
            @__ctrl.Add(__ctrl2);
        }

		/// <summary>
		/// Builds the sender choice list, stores it in SendSelfDestructFromUser and lays the
		/// buttons out horizontally.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSendSelfDestructFromUser() {
        
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SendSelfDestructFromUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SendSelfDestructFromUser";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control499(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 120698, 372, false);
            return @__ctrl;
        }

		/// <summary>
		/// Explains the failed-login threshold, where a count of 0 turns the threshold off. It
		/// opens an inner div with top padding that the control504 literal closes. That div holds
		/// the count box and the time box on one line.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control502() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    <br /><br />\r\n\r\n     " +
                    "               <strong>Only send Failed Login Attempt email alerts to Secur" +
                    "ity Administrators if the following conditions are met - set Failed Login Count" +
                    " to 0 to disable</strong> (disabling this option means every failed login attem" +
                    "pt will send an email if the setting above is set to Yes):<br />\r\n                " +
                    "    <div style=\"padding-top: 10px;\">\r\n                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 121070, 439, true);
            return @__ctrl;
        }

		/// <summary>
		/// Count half of the threshold sentence. MaxLength 4 caps what the browser lets a user type
		/// at four characters, for example 9999. The posted value is not bound by that limit.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdCount() {
        
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.FailedLoginThresholdCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FailedLoginThresholdCount";
            @__ctrl.MaxLength = 4;
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.WebControls.Unit __ctrl2;
            __ctrl1 = @__ctrl;
            __ctrl2 = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl1.Width = __ctrl2;
            this.__PageInspector_SetTraceData(@__ctrl, null, 121509, 100, false);
            return @__ctrl;
        }

		/// <summary>
		/// Joins the count box to the time box, so the line reads as one sentence.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control503() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     Failed Login Attempts, in the past\r\n              " +
                    "       ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 121609, 80, true);
            return @__ctrl;
        }

		/// <summary>
		/// Minutes half of the threshold sentence. With a count of 5 and a time of 10, the line
		/// reads "5 Failed Login Attempts, in the past 10 Minute(s)". It has the same
		/// four-character MaxLength and 30-pixel width as the count box.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControlFailedLoginThresholdTime() {
        
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.FailedLoginThresholdTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FailedLoginThresholdTime";
            @__ctrl.MaxLength = 4;
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.WebControls.Unit __ctrl2;
            __ctrl1 = @__ctrl;
            __ctrl2 = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl1.Width = __ctrl2;
            this.__PageInspector_SetTraceData(@__ctrl, null, 121689, 99, false);
            return @__ctrl;
        }

		/// <summary>
		/// Closes the threshold div, introduces the excessive-events alert and opens a new inner
		/// padded div for its condition.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control504() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     Minute(s)\r\n                    </div>\r\n       " +
                    "             \r\n                    <br /><br />\r\n\r\n                     <stro" +
                    "ng>Alert Security Administrators if there are an excessive number of events (f" +
                    "rom a single user) for Viewing, Copying or Exporting Passwords. Alert if the fol" +
                    "lowing condition is met:</strong><br />\r\n                    <div style=\"padding-" +
                    "top: 10px;\">\r\n                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 121788, 420, true);
            return @__ctrl;
        }

		/// <summary>
		/// Event-count field for the excessive-events alert, stored in ExcessiveEvents. It is four
		/// characters at most in the browser and 30 pixels wide, like the threshold boxes.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.WebControls.TextBox __BuildControlExcessiveEvents() {
        
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.ExcessiveEvents = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExcessiveEvents";
            @__ctrl.MaxLength = 4;
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.WebControls.Unit __ctrl2;
            __ctrl1 = @__ctrl;
            __ctrl2 = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl1.Width = __ctrl2;
            this.__PageInspector_SetTraceData(@__ctrl, null, 122208, 90, false);
            return @__ctrl;
        }

		/// <summary>
		/// Text that follows the event count, continuing the alert condition sentence after the
		/// ExcessiveEvents box.
		/// </summary>
		[DebuggerNonUserCode]
        private System.Web.UI.LiteralControl __BuildControl__control505() {
        
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                     Events are detected within\r\n                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 122298, 72, true);
            return @__ctrl;
        }
    }
}
