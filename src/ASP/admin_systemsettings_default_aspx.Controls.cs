// Builders of the page's controls that the other files of the class call, and of the tabs that none of them builds,
// written as ASP.NET writes them.
namespace ASP {

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

        /// <summary>
        /// Builds the system settings page's controls one method at a time. Each builder of a named
        /// control creates the control, stores it in the page field of the same name, applies the
        /// page's style sheet skin where it calls ApplyStyleSheetSkin, sets the ID and fixed
        /// properties, and returns the control for its caller to add to a parent. The void methods
        /// that take an item collection only fill it with fixed text and value pairs, and each list
        /// builder calls its filler as its last step. The RadPageView tab builders call the other
        /// builders in sequence and pass each result to IParserAccessor.AddParsedSubObject, so the
        /// call order is the order the children render, and markup opened by one literal child is
        /// closed by a later one. Because every builder of a named control assigns a new instance
        /// to its field, calling it again on the same page replaces the control that field held,
        /// and the DebuggerNonUserCode attribute lets a debugger set to Just My Code step over
        /// every method here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAutoClearClipboard() {
            System.Web.UI.WebControls.TextBox __ctrl;
            // The field is assigned before any property is set, so page code that reads
            // AutoClearClipboard gets this same instance; __ctrl is only a local name for it.
            this.AutoClearClipboard = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.AutoClearClipboard;
            // ApplyStyleSheetSkin applies the TextBox skin from the page's style sheet theme, if
            // the page has one. It runs before the assignments below, so the MaxLength, Width and
            // Text set here override whatever that skin gives the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID matches the field name, as it does for every named control built here. The
            // rendered client id and FindControl lookups are based on it, so code that finds the
            // control by this string stops finding it if only one of the two is renamed.
            __ctrl.ID = "AutoClearClipboard";
            // MaxLength 4 is written out as the input's maxlength attribute, so a browser stops
            // typing at four characters; the largest whole number that fits is 9999.
            __ctrl.MaxLength = 4;
            // Unit.Pixel(40) renders as width: 40px in the style attribute, a box sized for the
            // four characters allowed above.
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            // The box opens holding "30". On a postback the TextBox takes the posted text instead,
            // and any later assignment to Text replaces the value as well.
            __ctrl.Text = "30";
            return __ctrl;
        }

        /// <summary>
        /// Builds PasswordMaskingLength the same way as AutoClearClipboard. MaxLength 2 limits
        /// entry to two characters, so 99 is the largest number a user can type, and the box opens
        /// holding "12".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPasswordMaskingLength() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.PasswordMaskingLength = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.PasswordMaskingLength;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PasswordMaskingLength";
            __ctrl.MaxLength = 2;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            __ctrl.Text = "12";
            return __ctrl;
        }

        /// <summary>
        /// Builds LengthValue1, the first of three text boxes (LengthValue1 to LengthValue3) that
        /// share MaxLength 3, so values up to 999, and a 40px width. None of them sets Text, so
        /// each starts as the empty string, and int.Parse of an untouched box throws
        /// FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue1() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.LengthValue1 = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.LengthValue1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LengthValue1";
            __ctrl.MaxLength = 3;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            return __ctrl;
        }

        /// <summary>
        /// Builds HideIn1 with the same three-character limit and 40px width as LengthValue1. It
        /// also starts empty, so a reader of the value sees a blank box and an entered 0 as
        /// different inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn1() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.HideIn1 = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.HideIn1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HideIn1";
            __ctrl.MaxLength = 3;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            return __ctrl;
        }

        /// <summary>
        /// Builds LengthValue2, which differs from LengthValue1 only in field and ID. The two must
        /// stay distinct because ASP.NET reports an error when two controls in one naming container
        /// share an ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue2() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.LengthValue2 = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.LengthValue2;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LengthValue2";
            __ctrl.MaxLength = 3;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            return __ctrl;
        }

        /// <summary>
        /// Builds HideIn2, the second HideIn box: three characters, 40px wide, no starting text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn2() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.HideIn2 = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.HideIn2;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HideIn2";
            __ctrl.MaxLength = 3;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            return __ctrl;
        }

        /// <summary>
        /// Builds LengthValue3, the last LengthValue box; apart from field and ID it matches the
        /// other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlLengthValue3() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.LengthValue3 = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.LengthValue3;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LengthValue3";
            __ctrl.MaxLength = 3;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            return __ctrl;
        }

        /// <summary>
        /// Builds HideIn3, the last HideIn box, with the same limits as HideIn1 and HideIn2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHideIn3() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.HideIn3 = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.HideIn3;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HideIn3";
            __ctrl.MaxLength = 3;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            return __ctrl;
        }

        /// <summary>
        /// Builds PageTitle, which takes up to 100 characters in a 300px-wide box and starts empty.
        /// Because the skin is applied before Width is set, a width from the skin does not survive
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPageTitle() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.PageTitle = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.PageTitle;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PageTitle";
            __ctrl.MaxLength = 100;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            return __ctrl;
        }

        /// <summary>
        /// Builds HeaderColumnPadding, a three-character box that takes values up to 999. It is
        /// 40px wide and starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlHeaderColumnPadding() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.HeaderColumnPadding = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.HeaderColumnPadding;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HeaderColumnPadding";
            __ctrl.MaxLength = 3;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            return __ctrl;
        }

        /// <summary>
        /// Builds DialogTitle with the same 100-character limit and 300px width as PageTitle, so
        /// the title boxes come out the same size on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDialogTitle() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.DialogTitle = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.DialogTitle;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DialogTitle";
            __ctrl.MaxLength = 100;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            return __ctrl;
        }

        /// <summary>
        /// Builds MobileTitle, the third title box, again 100 characters and 300px wide with no
        /// starting text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlMobileTitle() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.MobileTitle = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.MobileTitle;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MobileTitle";
            __ctrl.MaxLength = 100;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            return __ctrl;
        }

        /// <summary>
        /// Builds EmailServer, a 250px box that takes up to 100 characters. It starts empty, so no
        /// server name shows until one is assigned or posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlEmailServer() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.EmailServer = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.EmailServer;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "EmailServer";
            __ctrl.MaxLength = 100;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(250);
            return __ctrl;
        }

        /// <summary>
        /// Builds ExcessiveMinutes, four characters (up to 9999) in a 40px box. It has no starting
        /// text, unlike AutoClearClipboard, which opens with a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlExcessiveMinutes() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.ExcessiveMinutes = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.ExcessiveMinutes;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExcessiveMinutes";
            __ctrl.MaxLength = 4;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            return __ctrl;
        }

        /// <summary>
        /// Builds MB_SMTPAddress with the same 100-character limit and 250px width as EmailServer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlMB_SMTPAddress() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.MB_SMTPAddress = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.MB_SMTPAddress;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MB_SMTPAddress";
            __ctrl.MaxLength = 100;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(250);
            return __ctrl;
        }

        /// <summary>
        /// Builds PortNumber. MaxLength 5 fits every TCP port number, the highest being 65535, and
        /// the 50px width is a little wider than the four-character boxes. The box opens holding
        /// "25", the usual SMTP port.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPortNumber() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.PortNumber = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.PortNumber;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PortNumber";
            __ctrl.MaxLength = 5;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(50);
            __ctrl.Text = "25";
            return __ctrl;
        }

        /// <summary>
        /// Builds UserName, which takes up to 50 characters in a 170px box and starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlUserName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.UserName = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.UserName;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UserName";
            __ctrl.MaxLength = 50;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(170);
            return __ctrl;
        }

        /// <summary>
        /// Builds PrivatePasswordListTitle, which takes up to 50 characters in a 200px box and
        /// starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPrivatePasswordListTitle() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.PrivatePasswordListTitle = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.PrivatePasswordListTitle;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PrivatePasswordListTitle";
            __ctrl.MaxLength = 50;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return __ctrl;
        }

        /// <summary>
        /// Builds SharedPasswordListTitle with the same 50-character limit and 200px width as
        /// PrivatePasswordListTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSharedPasswordListTitle() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.SharedPasswordListTitle = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.SharedPasswordListTitle;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SharedPasswordListTitle";
            __ctrl.MaxLength = 50;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(200);
            return __ctrl;
        }

        /// <summary>
        /// Fills a ListItemCollection with two items. ListItem(text, value) shows its first
        /// argument and posts its second, so a user who picks Yes makes SelectedValue "True", which
        /// bool.Parse reads as true; picking No gives "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1118(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds the AddSharedPasswordList radio list, with RepeatDirection.Horizontal placing Yes
        /// and No side by side. No item is marked Selected, so until a choice is made or set,
        /// SelectedIndex is -1 and SelectedValue is the empty string, which bool.Parse rejects with
        /// FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddSharedPasswordList() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.AddSharedPasswordList = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.AddSharedPasswordList;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AddSharedPasswordList";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items go in last, after ID and layout, from a filler that only this list calls,
            // so the list holds exactly two fresh items each time it is built.
            this.__BuildControl__control1118(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Gives the same Yes/"True" and No/"False" pair as __control1118, but as separate ListItem
        /// objects. Selection is stored on each item, so keeping the items apart stops a choice in
        /// one list from marking the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1119(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds AllowMultiplePermissions, a horizontal Yes/No radio list whose values are "True"
        /// and "False". Like the other radio lists here, it starts with nothing selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowMultiplePermissions() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.AllowMultiplePermissions = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.AllowMultiplePermissions;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AllowMultiplePermissions";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1119(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair for AllowViewPasswordListPermissions. SelectedValue returns the value
        /// strings "True" and "False", never the shown text Yes or No.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1120(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds AllowViewPasswordListPermissions in the usual order: skin, ID, horizontal layout,
        /// then the two items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.AllowViewPasswordListPermissions = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.AllowViewPasswordListPermissions;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AllowViewPasswordListPermissions";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1120(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for ExportPrivatePasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1121(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds ExportPrivatePasswordLists. Yes is added first and renders first, so the order in
        /// the filler sets the left-to-right order on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportPrivatePasswordLists() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.ExportPrivatePasswordLists = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.ExportPrivatePasswordLists;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExportPrivatePasswordLists";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1121(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for ExportSharedPasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1122(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds ExportSharedPasswordLists with items identical to those of
        /// ExportPrivatePasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportSharedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.ExportSharedPasswordLists = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.ExportSharedPasswordLists;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExportSharedPasswordLists";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1122(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for GuestCanCreatePasswords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1123(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds GuestCanCreatePasswords. No item is preselected, and radio inputs with none
        /// checked send nothing, so a form submitted without touching the list leaves SelectedIndex
        /// at -1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlGuestCanCreatePasswords() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.GuestCanCreatePasswords = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.GuestCanCreatePasswords;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "GuestCanCreatePasswords";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1123(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for HideLastUpdatedColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1124(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds HideLastUpdatedColumn, a horizontal two-item radio list of the same shape as the
        /// lists above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHideLastUpdatedColumn() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.HideLastUpdatedColumn = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.HideLastUpdatedColumn;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HideLastUpdatedColumn";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1124(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for NestedPasswordLists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1125(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds NestedPasswordLists with the "True"/"False" values used by the radio lists from
        /// AddSharedPasswordList through MailTLS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlNestedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.NestedPasswordLists = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.NestedPasswordLists;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "NestedPasswordLists";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1125(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for PreventGeneratorChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1126(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds PreventGeneratorChange, another horizontal Yes/No list with no starting choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventGeneratorChange() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.PreventGeneratorChange = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.PreventGeneratorChange;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PreventGeneratorChange";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1126(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for ShowAccountTypeLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1127(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds ShowAccountTypeLabel in the usual order: skin, ID, horizontal layout, then items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAccountTypeLabel() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.ShowAccountTypeLabel = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.ShowAccountTypeLabel;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowAccountTypeLabel";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1127(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for ShowBuilNoToAllUsers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1128(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds ShowBuilNoToAllUsers. The field and the ID string use this same spelling and have
        /// to change together if either changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowBuilNoToAllUsers() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.ShowBuilNoToAllUsers = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.ShowBuilNoToAllUsers;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowBuilNoToAllUsers";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1128(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for ViewCanCreatePasswords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1129(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds ViewCanCreatePasswords, a horizontal list whose values are "True" and "False".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlViewCanCreatePasswords() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.ViewCanCreatePasswords = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.ViewCanCreatePasswords;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ViewCanCreatePasswords";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1129(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair with "True"/"False" values for UseMailboxtoSend.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1130(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds UseMailboxtoSend, a Yes/No radio list with "True"/"False" values and nothing
        /// chosen at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlUseMailboxtoSend() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.UseMailboxtoSend = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.UseMailboxtoSend;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UseMailboxtoSend";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1130(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Yes/No pair for MailTLS, the last radio list here that uses "True" and "False" as its
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1131(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "True"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "False"));
        }

        /// <summary>
        /// Builds MailTLS. Code reading it gets "True", "False" or, when no choice was made, the
        /// empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlMailTLS() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.MailTLS = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.MailTLS;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MailTLS";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1131(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds three items whose values are single letters: View posts "V", Modify posts "M" and
        /// Administrator posts "A". Code comparing SelectedValue has to use these letters, not the
        /// shown words.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1132(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("View", "V"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Modify", "M"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Administrator", "A"));
        }

        /// <summary>
        /// Builds NewPasswordListPermissions, a horizontal three-choice radio list filled by
        /// __control1132, with no choice made at start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlNewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.NewPasswordListPermissions = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.NewPasswordListPermissions;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "NewPasswordListPermissions";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1132(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds four choices that post "T", "C", "L" and "N"; for example, picking Length gives
        /// SelectedValue "L". The order added here is the order shown, left to right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1133(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Set Time", "T"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Complexity", "C"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Length", "L"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Never", "N"));
        }

        /// <summary>
        /// Builds HidePasswordsRadioButton from the four one-letter choices. A radio list allows
        /// only one choice, so at most one of T, C, L or N is posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHidePasswordsRadioButton() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.HidePasswordsRadioButton = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.HidePasswordsRadioButton;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HidePasswordsRadioButton";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1133(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds two placement choices whose values, "Top" and "Bottom", are shorter than the shown
        /// texts "Top of the page" and "Bottom of the page".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1134(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Top of the page", "Top"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Bottom of the page", "Bottom"));
        }

        /// <summary>
        /// Builds TrackingCodePosition, a horizontal radio list of the two placement values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlTrackingCodePosition() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.TrackingCodePosition = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.TrackingCodePosition;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TrackingCodePosition";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1134(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds three fields whose values match their text, except that "User Name" posts
        /// "UserName" without the space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1135(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Description", "Description"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("User Name", "UserName"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Notes", "Notes"));
        }

        /// <summary>
        /// Builds HideFieldsRequestAccess as a CheckBoxList, so any number of its three items can
        /// be ticked at once. SelectedValue returns only the first ticked value, so reading every
        /// choice means checking Selected on each item. No RepeatDirection is set, so the items use
        /// the control's default vertical layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlHideFieldsRequestAccess() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.HideFieldsRequestAccess = new System.Web.UI.WebControls.CheckBoxList();
            __ctrl = this.HideFieldsRequestAccess;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HideFieldsRequestAccess";
            this.__BuildControl__control1135(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds two Telerik combo box items, "No" posting "0" first and "Yes" posting "1" second,
        /// the reverse of the Yes-first radio lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1136(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("No", "0"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Yes", "1"));
        }

        /// <summary>
        /// Builds AutoListAdminAccess, a 225px RadComboBox. Skin = "Metro" names a Telerik skin,
        /// which is separate from the ASP.NET style sheet skin applied on the line before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.AutoListAdminAccess = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.AutoListAdminAccess;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoListAdminAccess";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control1136(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds two code page choices whose values are Windows code page numbers, "1252" for
        /// Western European and "65001" for UTF-8. int.Parse of the chosen value therefore gives a
        /// number that Encoding.GetEncoding accepts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1137(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Western European (Windows) 1252", "1252"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Unicode (UTF-8) 65001", "65001"));
        }

        /// <summary>
        /// Builds CodePage, a 225px Metro combo box that lists the two code pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.CodePage = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.CodePage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CodePage";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control1137(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds Show, posting "1", before Hide, posting "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1138(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Show", "1"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Hide", "0"));
        }

        /// <summary>
        /// Builds BadPasswordStrengthIndicator, a 225px Metro combo box with the Show and Hide
        /// items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlBadPasswordStrengthIndicator() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.BadPasswordStrengthIndicator = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.BadPasswordStrengthIndicator;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BadPasswordStrengthIndicator";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control1138(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds two generator policy choices: the default policy posts "1" and the personal policy
        /// posts "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1139(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Default Password Generator Policy", "1"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Personal Password Generator Policy", "0"));
        }

        /// <summary>
        /// Builds DefaultPasswordGenerator, a 225px Metro combo box with the two policy items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGenerator() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.DefaultPasswordGenerator = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.DefaultPasswordGenerator;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DefaultPasswordGenerator";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control1139(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds the same two policy items as __control1139, created anew so that
        /// DefaultPasswordGeneratorToolbar has item objects of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1140(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Default Password Generator Policy", "1"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Personal Password Generator Policy", "0"));
        }

        /// <summary>
        /// Builds DefaultPasswordGeneratorToolbar, which matches DefaultPasswordGenerator in
        /// everything except field and ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGeneratorToolbar() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.DefaultPasswordGeneratorToolbar = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.DefaultPasswordGeneratorToolbar;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DefaultPasswordGeneratorToolbar";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control1140(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds three recipient choices whose values mix digits and letters: "1", "SS" and "0".
        /// SelectedValue has to be compared as a string, because int.Parse would throw on "SS".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1141(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("All Security Administrators", "1"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("System Settings", "SS"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("None", "0"));
        }

        /// <summary>
        /// Builds ExportPasswordsAlert, a 225px Metro combo box with the three choices from
        /// __control1141.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlExportPasswordsAlert() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.ExportPasswordsAlert = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.ExportPasswordsAlert;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ExportPasswordsAlert";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control1141(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds two role choices that post "PLA" and "SA".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1142(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Password List Administrators", "PLA"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("Security Administrators", "SA"));
        }

        /// <summary>
        /// Builds SendAccessRequestsTo, a 225px Metro combo box holding the PLA and SA items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSendAccessRequestsTo() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.SendAccessRequestsTo = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.SendAccessRequestsTo;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SendAccessRequestsTo";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control1142(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Adds the same "1", "SS" and "0" choices as __control1141, as separate items for
        /// SendAccessRequestsToSecurityAdmins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1143(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("All Security Administrators", "1"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("System Settings", "SS"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("None", "0"));
        }

        /// <summary>
        /// Builds SendAccessRequestsToSecurityAdmins, which matches ExportPasswordsAlert in skin,
        /// width and choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSendAccessRequestsToSecurityAdmins() {
            Telerik.Web.UI.RadComboBox __ctrl;
            this.SendAccessRequestsToSecurityAdmins = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.SendAccessRequestsToSecurityAdmins;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SendAccessRequestsToSecurityAdmins";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(225);
            this.__BuildControl__control1143(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds Image5, a comment icon. Its ToolTip is written out as the title attribute, so
        /// hovering shows the text, and the leading ~ in ImageUrl is resolved against the
        /// application root when the control renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage5() {
            System.Web.UI.WebControls.Image __ctrl;
            this.Image5 = new System.Web.UI.WebControls.Image();
            __ctrl = this.Image5;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image5";
            __ctrl.ImageUrl = "~/images/comment.png";
            __ctrl.ToolTip = "Who can create Password records";
            return __ctrl;
        }

        /// <summary>
        /// Builds Image9, the same icon as Image5 with its own hover text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage9() {
            System.Web.UI.WebControls.Image __ctrl;
            this.Image9 = new System.Web.UI.WebControls.Image();
            __ctrl = this.Image9;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image9";
            __ctrl.ImageUrl = "~/images/comment.png";
            __ctrl.ToolTip = "The mailbox that sends the emails";
            return __ctrl;
        }

        /// <summary>
        /// Builds Image10, the same icon with hover text about the login screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage10() {
            System.Web.UI.WebControls.Image __ctrl;
            this.Image10 = new System.Web.UI.WebControls.Image();
            __ctrl = this.Image10;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image10";
            __ctrl.ImageUrl = "~/images/comment.png";
            __ctrl.ToolTip = "Shown behind the login screen";
            return __ctrl;
        }

        /// <summary>
        /// Builds Image11, the same icon with hover text about the logo colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage11() {
            System.Web.UI.WebControls.Image __ctrl;
            this.Image11 = new System.Web.UI.WebControls.Image();
            __ctrl = this.Image11;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Image11";
            __ctrl.ImageUrl = "~/images/comment.png";
            __ctrl.ToolTip = "The colour behind the logo";
            return __ctrl;
        }

        /// <summary>
        /// Builds DialogLogo as a plain HtmlImage. Unlike the web controls above, it gets no
        /// ApplyStyleSheetSkin call, and HtmlImage resolves the ~ in Src when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlDialogLogo() {
            System.Web.UI.HtmlControls.HtmlImage __ctrl;
            this.DialogLogo = new System.Web.UI.HtmlControls.HtmlImage();
            __ctrl = this.DialogLogo;
            __ctrl.ID = "DialogLogo";
            __ctrl.Src = "~/images/dialog-logo.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds MobileLogo, another unskinned HtmlImage that points at its own image under
        /// ~/images.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlImage __BuildControlMobileLogo() {
            System.Web.UI.HtmlControls.HtmlImage __ctrl;
            this.MobileLogo = new System.Web.UI.HtmlControls.HtmlImage();
            __ctrl = this.MobileLogo;
            __ctrl.ID = "MobileLogo";
            __ctrl.Src = "~/images/mobile-logo.png";
            return __ctrl;
        }

        /// <summary>
        /// Builds TitleLabel with fixed text; a Label renders as a span that holds this text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlTitleLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            this.TitleLabel = new System.Web.UI.WebControls.Label();
            __ctrl = this.TitleLabel;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TitleLabel";
            __ctrl.Text = "Page Title";
            return __ctrl;
        }

        /// <summary>
        /// Builds DialogLabel with the fixed text Dialog Title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDialogLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            this.DialogLabel = new System.Web.UI.WebControls.Label();
            __ctrl = this.DialogLabel;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DialogLabel";
            __ctrl.Text = "Dialog Title";
            return __ctrl;
        }

        /// <summary>
        /// Builds Label4 with the fixed text Mobile Title. Its name does not follow the pattern of
        /// TitleLabel and DialogLabel, so code has to refer to it as Label4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label __ctrl;
            this.Label4 = new System.Web.UI.WebControls.Label();
            __ctrl = this.Label4;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label4";
            __ctrl.Text = "Mobile Title";
            return __ctrl;
        }

        /// <summary>
        /// Builds RestoreLogoButton, a Metro-skinned RadButton with a caption; no click handler is
        /// attached in this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreLogoButton() {
            Telerik.Web.UI.RadButton __ctrl;
            this.RestoreLogoButton = new Telerik.Web.UI.RadButton();
            __ctrl = this.RestoreLogoButton;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RestoreLogoButton";
            __ctrl.Skin = "Metro";
            __ctrl.Text = "Restore Default Logo";
            return __ctrl;
        }

        /// <summary>
        /// Builds RestoreDialogLogoButton with the same caption as RestoreLogoButton, so only the
        /// ID tells the two apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreDialogLogoButton() {
            Telerik.Web.UI.RadButton __ctrl;
            this.RestoreDialogLogoButton = new Telerik.Web.UI.RadButton();
            __ctrl = this.RestoreDialogLogoButton;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RestoreDialogLogoButton";
            __ctrl.Skin = "Metro";
            __ctrl.Text = "Restore Default Logo";
            return __ctrl;
        }

        /// <summary>
        /// Builds RestoreMobileLogoButton, the third button captioned Restore Default Logo, again
        /// with no handler set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlRestoreMobileLogoButton() {
            Telerik.Web.UI.RadButton __ctrl;
            this.RestoreMobileLogoButton = new Telerik.Web.UI.RadButton();
            __ctrl = this.RestoreMobileLogoButton;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RestoreMobileLogoButton";
            __ctrl.Skin = "Metro";
            __ctrl.Text = "Restore Default Logo";
            return __ctrl;
        }

        /// <summary>
        /// Builds ClearBackgroundButton with the caption Clear Background and no handler set in
        /// this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadButton __BuildControlClearBackgroundButton() {
            Telerik.Web.UI.RadButton __ctrl;
            this.ClearBackgroundButton = new Telerik.Web.UI.RadButton();
            __ctrl = this.ClearBackgroundButton;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ClearBackgroundButton";
            __ctrl.Skin = "Metro";
            __ctrl.Text = "Clear Background";
            return __ctrl;
        }

        /// <summary>
        /// Builds AsyncUpload1 with only an ID and the Metro skin. As far as this method goes, file
        /// size, file type and target settings stay at the RadAsyncUpload defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload1() {
            Telerik.Web.UI.RadAsyncUpload __ctrl;
            this.AsyncUpload1 = new Telerik.Web.UI.RadAsyncUpload();
            __ctrl = this.AsyncUpload1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AsyncUpload1";
            __ctrl.Skin = "Metro";
            return __ctrl;
        }

        /// <summary>
        /// Builds AsyncUpload2, set up exactly like AsyncUpload1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload2() {
            Telerik.Web.UI.RadAsyncUpload __ctrl;
            this.AsyncUpload2 = new Telerik.Web.UI.RadAsyncUpload();
            __ctrl = this.AsyncUpload2;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AsyncUpload2";
            __ctrl.Skin = "Metro";
            return __ctrl;
        }

        /// <summary>
        /// Builds AsyncUpload3, again with only an ID and a skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload3() {
            Telerik.Web.UI.RadAsyncUpload __ctrl;
            this.AsyncUpload3 = new Telerik.Web.UI.RadAsyncUpload();
            __ctrl = this.AsyncUpload3;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AsyncUpload3";
            __ctrl.Skin = "Metro";
            return __ctrl;
        }

        /// <summary>
        /// Builds AsyncUpload4, the last of the four upload controls, set up like the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAsyncUpload __BuildControlAsyncUpload4() {
            Telerik.Web.UI.RadAsyncUpload __ctrl;
            this.AsyncUpload4 = new Telerik.Web.UI.RadAsyncUpload();
            __ctrl = this.AsyncUpload4;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AsyncUpload4";
            __ctrl.Skin = "Metro";
            return __ctrl;
        }

        /// <summary>
        /// Builds BaseColorPalettePanel as an empty RadAjaxPanel. Content later placed inside it is
        /// refreshed by AJAX requests instead of a full page reload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlBaseColorPalettePanel() {
            Telerik.Web.UI.RadAjaxPanel __ctrl;
            this.BaseColorPalettePanel = new Telerik.Web.UI.RadAjaxPanel();
            __ctrl = this.BaseColorPalettePanel;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BaseColorPalettePanel";
            return __ctrl;
        }

        /// <summary>
        /// Builds BackgroundColorPalettePanel, a second empty RadAjaxPanel set up the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlBackgroundColorPalettePanel() {
            Telerik.Web.UI.RadAjaxPanel __ctrl;
            this.BackgroundColorPalettePanel = new Telerik.Web.UI.RadAjaxPanel();
            __ctrl = this.BackgroundColorPalettePanel;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "BackgroundColorPalettePanel";
            return __ctrl;
        }

        /// <summary>
        /// Builds LogoBaseColorDiv, a 225px by 40px box with a white fill and a light grey border.
        /// Its width matches the 225px combo boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLogoBaseColorDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            // HtmlGenericControl("div") renders a plain div. It gets no style sheet skin, so its
            // look comes only from the style string below.
            this.LogoBaseColorDiv = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.LogoBaseColorDiv;
            __ctrl.ID = "LogoBaseColorDiv";
            // Setting Attributes["style"] replaces the whole inline style, so changing one
            // property means rewriting the full string. #ffffff is white and #cccccc is light
            // grey.
            __ctrl.Attributes["style"] = "width: 225px; height: 40px; background-color: #ffffff; border: 1px solid #cccccc;";
            return __ctrl;
        }

        /// <summary>
        /// Builds LoginScreenBackground, the same 225px by 40px bordered box as LogoBaseColorDiv
        /// but with no background colour, so it shows whatever lies behind it until a colour is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLoginScreenBackground() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.LoginScreenBackground = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.LoginScreenBackground;
            __ctrl.ID = "LoginScreenBackground";
            __ctrl.Attributes["style"] = "width: 225px; height: 40px; border: 1px solid #cccccc;";
            return __ctrl;
        }

        /// <summary>
        /// Builds the div named editor, whose only style is 10px of space above its content; the
        /// field and the ID both keep the lowercase name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControleditor() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.editor = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.editor;
            __ctrl.ID = "editor";
            __ctrl.Attributes["style"] = "padding-top: 10px;";
            return __ctrl;
        }

        /// <summary>
        /// Adds two parent access choices: Folder permissions posts "Folder" and Password List
        /// creator posts "Creator".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1144(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Folder permissions", "Folder"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Password List creator", "Creator"));
        }

        /// <summary>
        /// Builds CreatePLParentAccess as a CheckBoxList, so both choices can be ticked together,
        /// or neither.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCreatePLParentAccess() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.CreatePLParentAccess = new System.Web.UI.WebControls.CheckBoxList();
            __ctrl = this.CreatePLParentAccess;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CreatePLParentAccess";
            this.__BuildControl__control1144(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds CreatePLParentAccess_Help, a Label with CSS class help and no text. A Label with
        /// empty Text still renders its span, so the element is on the page even while it shows
        /// nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlCreatePLParentAccess_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.CreatePLParentAccess_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.CreatePLParentAccess_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CreatePLParentAccess_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Adds three record actions that post "Add", "Edit" and "Delete".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1145(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Add Password records", "Add"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Edit Password records", "Edit"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Delete Password records", "Delete"));
        }

        /// <summary>
        /// Builds ModifyPermission, a CheckBoxList on which any mix of Add, Edit and Delete can be
        /// ticked, including none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.ModifyPermission = new System.Web.UI.WebControls.CheckBoxList();
            __ctrl = this.ModifyPermission;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ModifyPermission";
            this.__BuildControl__control1145(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds ModifyPermission_Help, an empty label with class help, like the other _Help
        /// labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlModifyPermission_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.ModifyPermission_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.ModifyPermission_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ModifyPermission_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Adds two template parts that post "Fields" and "Order".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1146(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Field settings", "Fields"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Field order", "Order"));
        }

        /// <summary>
        /// Builds CopyTemplateFields, a CheckBoxList of the two template parts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            this.CopyTemplateFields = new System.Web.UI.WebControls.CheckBoxList();
            __ctrl = this.CopyTemplateFields;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CopyTemplateFields";
            this.__BuildControl__control1146(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds CopyTemplateFields_Help, with class help and no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlCopyTemplateFields_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.CopyTemplateFields_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.CopyTemplateFields_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CopyTemplateFields_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair whose values are "Yes" and "No", not the "True" and "False" of the
        /// earlier radio lists, so bool.Parse of the chosen value throws FormatException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1147(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds PreventSecAdminPLPermissions, a horizontal radio list that uses the "Yes"/"No"
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.PreventSecAdminPLPermissions = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.PreventSecAdminPLPermissions;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PreventSecAdminPLPermissions";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1147(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds PreventSecAdminPLPermissions_Help, an empty help-class label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlPreventSecAdminPLPermissions_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.PreventSecAdminPLPermissions_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.PreventSecAdminPLPermissions_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PreventSecAdminPLPermissions_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "Yes"/"No" values for AddCreatorToTemplatePermissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1148(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds AddCreatorToTemplatePermissions; code has to compare its SelectedValue with
        /// "Yes", not "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.AddCreatorToTemplatePermissions = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.AddCreatorToTemplatePermissions;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AddCreatorToTemplatePermissions";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1148(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds AddCreatorToTemplatePermissions_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlAddCreatorToTemplatePermissions_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.AddCreatorToTemplatePermissions_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.AddCreatorToTemplatePermissions_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AddCreatorToTemplatePermissions_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "Yes"/"No" values for HideInbuiltTemplates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1149(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds HideInbuiltTemplates, a horizontal radio list that starts with no choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHideInbuiltTemplates() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.HideInbuiltTemplates = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.HideInbuiltTemplates;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HideInbuiltTemplates";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1149(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds HideInbuiltTemplates_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlHideInbuiltTemplates_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.HideInbuiltTemplates_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.HideInbuiltTemplates_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HideInbuiltTemplates_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "Yes"/"No" values, filled into an HtmlSelect's Items rather than
        /// into a web control list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1150(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds UseADForLogonOnly as an HtmlSelect, which renders a select element and gets no
        /// skin call. With no option marked selected, a browser shows and submits the first option,
        /// so an untouched form posts "Yes", whereas the radio lists post nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlUseADForLogonOnly() {
            System.Web.UI.HtmlControls.HtmlSelect __ctrl;
            this.UseADForLogonOnly = new System.Web.UI.HtmlControls.HtmlSelect();
            __ctrl = this.UseADForLogonOnly;
            __ctrl.ID = "UseADForLogonOnly";
            this.__BuildControl__control1150(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds UseADForLogonOnly_Help, the empty help label that ActiveDirectoryOptionsPage
        /// places right after the select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlUseADForLogonOnly_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.UseADForLogonOnly_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.UseADForLogonOnly_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UseADForLogonOnly_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading for the Active Directory logon option. ActiveDirectoryOptionsPage adds it just
        /// before UseADForLogonOnly, and its trailing &lt;br /&gt; puts the select on the next
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1151() {
            System.Web.UI.LiteralControl __ctrl;
            // The verbatim string keeps its line breaks and indentation. The two <br /> tags leave
            // a blank line above the bold text.
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Use Active Directory for authentication only:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds FolderCreationADGroup, which takes up to 100 characters in a 250px box and starts
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlFolderCreationADGroup() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.FolderCreationADGroup = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.FolderCreationADGroup;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FolderCreationADGroup";
            __ctrl.MaxLength = 100;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(250);
            return __ctrl;
        }

        /// <summary>
        /// Builds FolderCreationADGroup_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlFolderCreationADGroup_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.FolderCreationADGroup_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.FolderCreationADGroup_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FolderCreationADGroup_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that ActiveDirectoryOptionsPage places before FolderCreationADGroup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1152() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Active Directory security group whose members may create Folders:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds MaxReportingResults as an HtmlInputText. It has no Width property, so its width
        /// comes from the style attribute, and MaxLength 6 allows numbers up to 999999.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlMaxReportingResults() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            this.MaxReportingResults = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl = this.MaxReportingResults;
            __ctrl.ID = "MaxReportingResults";
            __ctrl.MaxLength = 6;
            __ctrl.Attributes["style"] = "width: 60px;";
            return __ctrl;
        }

        /// <summary>
        /// Builds MaxReportingResults_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlMaxReportingResults_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.MaxReportingResults_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.MaxReportingResults_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MaxReportingResults_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that RadPageView1 places before MaxReportingResults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1153() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Maximum number of results in Reports:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds MaxArchivingResults with the same six-character limit, 60px width and empty start
        /// as MaxReportingResults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlMaxArchivingResults() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            this.MaxArchivingResults = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl = this.MaxArchivingResults;
            __ctrl.ID = "MaxArchivingResults";
            __ctrl.MaxLength = 6;
            __ctrl.Attributes["style"] = "width: 60px;";
            return __ctrl;
        }

        /// <summary>
        /// Builds MaxArchivingResults_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlMaxArchivingResults_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.MaxArchivingResults_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.MaxArchivingResults_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MaxArchivingResults_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that RadPageView1 places before MaxArchivingResults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1154() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Maximum number of results in the Auditing Archive:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds three lockdown levels that post "0", "1" and "2" in rising order; for example,
        /// Administrators only posts "1", so int.Parse of the value gives the level number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1155(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No lockdown", "0"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Administrators only", "1"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Full lockdown", "2"));
        }

        /// <summary>
        /// Builds LockdownLevel as an HtmlSelect. With nothing selected, a browser shows No
        /// lockdown first, and an untouched form posts "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlLockdownLevel() {
            System.Web.UI.HtmlControls.HtmlSelect __ctrl;
            this.LockdownLevel = new System.Web.UI.HtmlControls.HtmlSelect();
            __ctrl = this.LockdownLevel;
            __ctrl.ID = "LockdownLevel";
            this.__BuildControl__control1155(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds LockdownLevel_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLockdownLevel_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.LockdownLevel_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.LockdownLevel_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "LockdownLevel_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that AuthenticationPage places before LockdownLevel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1156() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Lockdown Level:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "Yes"/"No" values for the OneTimePasswordAccounts select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1157(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds OneTimePasswordAccounts, an HtmlSelect that shows Yes first and so posts "Yes"
        /// unless the user changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlOneTimePasswordAccounts() {
            System.Web.UI.HtmlControls.HtmlSelect __ctrl;
            this.OneTimePasswordAccounts = new System.Web.UI.HtmlControls.HtmlSelect();
            __ctrl = this.OneTimePasswordAccounts;
            __ctrl.ID = "OneTimePasswordAccounts";
            this.__BuildControl__control1157(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds OneTimePasswordAccounts_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlOneTimePasswordAccounts_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.OneTimePasswordAccounts_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.OneTimePasswordAccounts_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "OneTimePasswordAccounts_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that AuthenticationPage places before OneTimePasswordAccounts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1158() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Allow One-Time Password accounts:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds WebsiteURL, a 300px box that takes up to 100 characters and starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlWebsiteURL() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.WebsiteURL = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.WebsiteURL;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "WebsiteURL";
            __ctrl.MaxLength = 100;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(300);
            return __ctrl;
        }

        /// <summary>
        /// Builds WebsiteURL_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlWebsiteURL_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.WebsiteURL_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.WebsiteURL_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "WebsiteURL_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that MiscellaneousPage places before WebsiteURL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1159() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>URL of the web site:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds MaxPageBuilderResults, an HtmlInputText of up to six characters (999999), sized
        /// to 60px through its style attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlMaxPageBuilderResults() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            this.MaxPageBuilderResults = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl = this.MaxPageBuilderResults;
            __ctrl.ID = "MaxPageBuilderResults";
            __ctrl.MaxLength = 6;
            __ctrl.Attributes["style"] = "width: 60px;";
            return __ctrl;
        }

        /// <summary>
        /// Builds MaxPageBuilderResults_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlMaxPageBuilderResults_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.MaxPageBuilderResults_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.MaxPageBuilderResults_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MaxPageBuilderResults_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that MiscellaneousPage places before MaxPageBuilderResults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1160() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Maximum number of results on the Page Builder:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds AutoGeneratePWCounter as a TextBox rather than an HtmlInputText, so its 60px
        /// width is set through the Width property. MaxLength 10 allows ten characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAutoGeneratePWCounter() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.AutoGeneratePWCounter = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.AutoGeneratePWCounter;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoGeneratePWCounter";
            __ctrl.MaxLength = 10;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(60);
            return __ctrl;
        }

        /// <summary>
        /// Builds AutoGeneratePWCounter_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlAutoGeneratePWCounter_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.AutoGeneratePWCounter_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.AutoGeneratePWCounter_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoGeneratePWCounter_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that MiscellaneousPage places before AutoGeneratePWCounter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1161() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Passwords generated at a time:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "Yes"/"No" values for AllowEveryoneListCreation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1162(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds AllowEveryoneListCreation as an HtmlSelect, which posts "Yes" when left untouched
        /// because Yes is its first option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlAllowEveryoneListCreation() {
            System.Web.UI.HtmlControls.HtmlSelect __ctrl;
            this.AllowEveryoneListCreation = new System.Web.UI.HtmlControls.HtmlSelect();
            __ctrl = this.AllowEveryoneListCreation;
            __ctrl.ID = "AllowEveryoneListCreation";
            this.__BuildControl__control1162(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds AllowEveryoneListCreation_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlAllowEveryoneListCreation_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.AllowEveryoneListCreation_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.AllowEveryoneListCreation_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AllowEveryoneListCreation_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for the AllowEveryoneListCreation select.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1163() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Allow everyone to create Password Lists:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds MaximumPasswordListsPerUser, an HtmlInputText of up to six characters that starts
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlMaximumPasswordListsPerUser() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            this.MaximumPasswordListsPerUser = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl = this.MaximumPasswordListsPerUser;
            __ctrl.ID = "MaximumPasswordListsPerUser";
            __ctrl.MaxLength = 6;
            __ctrl.Attributes["style"] = "width: 60px;";
            return __ctrl;
        }

        /// <summary>
        /// Builds MaximumPasswordListsPerUser_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlMaximumPasswordListsPerUser_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.MaximumPasswordListsPerUser_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.MaximumPasswordListsPerUser_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MaximumPasswordListsPerUser_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for the MaximumPasswordListsPerUser box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1164() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Maximum number of Password Lists a user may create:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds Yes posting "1" and No posting "0", a third value style beside "True"/"False" and
        /// "Yes"/"No"; int.Parse of the choice gives 1 or 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1165(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "1"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "0"));
        }

        /// <summary>
        /// Builds DenyAccessToPersonalPL, a horizontal radio list with the "1"/"0" values and no
        /// starting choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlDenyAccessToPersonalPL() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.DenyAccessToPersonalPL = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.DenyAccessToPersonalPL;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DenyAccessToPersonalPL";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1165(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds DenyAccessToPersonalPL_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDenyAccessToPersonalPL_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.DenyAccessToPersonalPL_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.DenyAccessToPersonalPL_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DenyAccessToPersonalPL_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for DenyAccessToPersonalPL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1166() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Deny Security Administrators access to Private Password Lists:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "Yes"/"No" values for DenyAccessToGrantPL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1167(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds DenyAccessToGrantPL as an HtmlSelect, which posts "Yes" by default because that
        /// is its first option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlDenyAccessToGrantPL() {
            System.Web.UI.HtmlControls.HtmlSelect __ctrl;
            this.DenyAccessToGrantPL = new System.Web.UI.HtmlControls.HtmlSelect();
            __ctrl = this.DenyAccessToGrantPL;
            __ctrl.ID = "DenyAccessToGrantPL";
            this.__BuildControl__control1167(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds DenyAccessToGrantPL_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlDenyAccessToGrantPL_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.DenyAccessToGrantPL_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.DenyAccessToGrantPL_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DenyAccessToGrantPL_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for DenyAccessToGrantPL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1168() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Deny Security Administrators the right to grant themselves access to Password Lists:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "Yes"/"No" values for ShowPLsinTemplates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1169(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds ShowPLsinTemplates, a horizontal radio list with no starting choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowPLsinTemplates() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.ShowPLsinTemplates = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.ShowPLsinTemplates;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowPLsinTemplates";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1169(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds ShowPLsinTemplates_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlShowPLsinTemplates_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.ShowPLsinTemplates_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.ShowPLsinTemplates_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowPLsinTemplates_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for ShowPLsinTemplates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1170() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Show the Password Lists that use a Template on the Templates screen:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds PLTemplates as a 400px MultiLine TextBox, which renders as a textarea rather than
        /// an input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPLTemplates() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.PLTemplates = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.PLTemplates;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PLTemplates";
            // If this limit changes, the maxlength attribute string set below has to change with
            // it, because the two are separate values.
            __ctrl.MaxLength = 1000;
            // MultiLine keeps the line breaks the user types as part of Text.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(400);
            // A MultiLine box does not render MaxLength; a longer value would be cut by the
            // parameter's VarChar(1000) without a word.
            __ctrl.Attributes["maxlength"] = "1000";
            return __ctrl;
        }

        /// <summary>
        /// Builds PLTemplates_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlPLTemplates_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.PLTemplates_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.PLTemplates_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "PLTemplates_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading that asks for the PLTemplates value as a comma-separated list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1171() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Templates offered when adding a Password List (comma separated):</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "Yes"/"No" values for RequireReasons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1172(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "Yes"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "No"));
        }

        /// <summary>
        /// Builds RequireReasons as an HtmlSelect that shows and posts Yes unless the user changes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect __BuildControlRequireReasons() {
            System.Web.UI.HtmlControls.HtmlSelect __ctrl;
            this.RequireReasons = new System.Web.UI.HtmlControls.HtmlSelect();
            __ctrl = this.RequireReasons;
            __ctrl.ID = "RequireReasons";
            this.__BuildControl__control1172(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds RequireReasons_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlRequireReasons_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.RequireReasons_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.RequireReasons_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequireReasons_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for RequireReasons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1173() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Require a reason when a password is viewed:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "1"/"0" values for ShowReasonWhenRecalling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1174(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "1"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "0"));
        }

        /// <summary>
        /// Builds ShowReasonWhenRecalling, a horizontal radio list that posts "1" or "0", or
        /// nothing when no choice is made.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowReasonWhenRecalling() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.ShowReasonWhenRecalling = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.ShowReasonWhenRecalling;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowReasonWhenRecalling";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1174(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds ShowReasonWhenRecalling_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlShowReasonWhenRecalling_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.ShowReasonWhenRecalling_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.ShowReasonWhenRecalling_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowReasonWhenRecalling_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for ShowReasonWhenRecalling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1175() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Show the reason when a released password is recalled:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "1"/"0" values for ShowPasswordImmediatelyAfterRelease.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1176(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "1"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "0"));
        }

        /// <summary>
        /// Builds ShowPasswordImmediatelyAfterRelease, a horizontal "1"/"0" radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowPasswordImmediatelyAfterRelease() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.ShowPasswordImmediatelyAfterRelease = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.ShowPasswordImmediatelyAfterRelease;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowPasswordImmediatelyAfterRelease";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1176(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds ShowPasswordImmediatelyAfterRelease_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlShowPasswordImmediatelyAfterRelease_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.ShowPasswordImmediatelyAfterRelease_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.ShowPasswordImmediatelyAfterRelease_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowPasswordImmediatelyAfterRelease_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for ShowPasswordImmediatelyAfterRelease.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1177() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Show the password immediately after it is released:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds MaximumReleaseTimeAllowedInHours, an HtmlInputText whose six characters allow up
        /// to 999999 in its hours unit; it starts empty and is 60px wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControlMaximumReleaseTimeAllowedInHours() {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            this.MaximumReleaseTimeAllowedInHours = new System.Web.UI.HtmlControls.HtmlInputText();
            __ctrl = this.MaximumReleaseTimeAllowedInHours;
            __ctrl.ID = "MaximumReleaseTimeAllowedInHours";
            __ctrl.MaxLength = 6;
            __ctrl.Attributes["style"] = "width: 60px;";
            return __ctrl;
        }

        /// <summary>
        /// Builds MaximumReleaseTimeAllowedInHours_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlMaximumReleaseTimeAllowedInHours_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.MaximumReleaseTimeAllowedInHours_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.MaximumReleaseTimeAllowedInHours_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MaximumReleaseTimeAllowedInHours_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for MaximumReleaseTimeAllowedInHours, giving the unit as hours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1178() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Longest time a password may stay released (hours):</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Adds a Yes/No pair with "1"/"0" values for AllowPasswordRotationAfterRelease.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1179(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("Yes", "1"));
            __ctrl.Add(new System.Web.UI.WebControls.ListItem("No", "0"));
        }

        /// <summary>
        /// Builds AllowPasswordRotationAfterRelease, a horizontal "1"/"0" radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowPasswordRotationAfterRelease() {
            System.Web.UI.WebControls.RadioButtonList __ctrl;
            this.AllowPasswordRotationAfterRelease = new System.Web.UI.WebControls.RadioButtonList();
            __ctrl = this.AllowPasswordRotationAfterRelease;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AllowPasswordRotationAfterRelease";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control1179(__ctrl.Items);
            return __ctrl;
        }

        /// <summary>
        /// Builds AllowPasswordRotationAfterRelease_Help, empty with class help.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlAllowPasswordRotationAfterRelease_Help() {
            System.Web.UI.WebControls.Label __ctrl;
            this.AllowPasswordRotationAfterRelease_Help = new System.Web.UI.WebControls.Label();
            __ctrl = this.AllowPasswordRotationAfterRelease_Help;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AllowPasswordRotationAfterRelease_Help";
            __ctrl.CssClass = "help";
            return __ctrl;
        }

        /// <summary>
        /// Heading text for AllowPasswordRotationAfterRelease.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1180() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Allow the password to be changed once the release ends:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds AutoHidePasswords, which takes four characters (up to 9999) and opens with "30".
        /// HP_SetTime builds it as one of its children, so this field is set only once that div has
        /// been built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAutoHidePasswords() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.AutoHidePasswords = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.AutoHidePasswords;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AutoHidePasswords";
            __ctrl.MaxLength = 4;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            __ctrl.Text = "30";
            return __ctrl;
        }

        /// <summary>
        /// Builds InactivityTimeout, which opens with "20". AuthenticationPage places it after the
        /// heading from __control1181, which gives the unit as minutes and marks the field
        /// required.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlInactivityTimeout() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.InactivityTimeout = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.InactivityTimeout;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "InactivityTimeout";
            __ctrl.MaxLength = 4;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            __ctrl.Text = "20";
            return __ctrl;
        }

        /// <summary>
        /// Builds RemoteInactivityTimeout, which opens with "10". AllowedIPPage places it after the
        /// __control1182 heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlRemoteInactivityTimeout() {
            System.Web.UI.WebControls.TextBox __ctrl;
            this.RemoteInactivityTimeout = new System.Web.UI.WebControls.TextBox();
            __ctrl = this.RemoteInactivityTimeout;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RemoteInactivityTimeout";
            __ctrl.MaxLength = 4;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(40);
            __ctrl.Text = "10";
            return __ctrl;
        }

        /// <summary>
        /// The requiredField span draws the asterisk, and &amp;nbsp; keeps it on the same line as
        /// the heading text. Each doubled quote in the verbatim string becomes one quote character
        /// in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1181() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Inactivity Time Out (mins)&nbsp;<span class=""requiredField"">*</span>:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the Allowed IP Ranges time out, with the same required-field asterisk;
        /// AllowedIPPage adds it before RemoteInactivityTimeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1182() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Inactivity Time Out for Allowed IP Ranges (mins)&nbsp;<span class=""requiredField"">*</span>:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Text for HP_SetTime with no line break. The trailing &amp;nbsp; keeps AutoHidePasswords,
        /// which is added next, on the same line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1183() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            Hide passwords after (secs)&nbsp;<span class=""requiredField"">*</span>&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Holds only a line break and indentation; HP_SetTime adds it after AutoHidePasswords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1184() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds HP_SetTime, a div with 5px top and 7px left padding that starts hidden by
        /// display: none, so it takes no space until its style changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_SetTime() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.HP_SetTime = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.HP_SetTime;
            __ctrl.ID = "HP_SetTime";
            __ctrl.Attributes["style"] = "padding-top: 5px; padding-left: 7px; display: none;";
            // Casting to IParserAccessor gives access to AddParsedSubObject, which adds each child
            // to the div's Controls. Children render in the order added: text first, then
            // AutoHidePasswords, then the whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1183());
            __parser.AddParsedSubObject(this.__BuildControlAutoHidePasswords());
            __parser.AddParsedSubObject(this.__BuildControl__control1184());
            return __ctrl;
        }

        /// <summary>
        /// Text shown inside HP_Complexity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1185() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            Passwords are hidden until the user asks to see them, whatever their complexity.
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Builds HP_Complexity, hidden and padded like HP_SetTime but holding only the text from
        /// __control1185.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Complexity() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            this.HP_Complexity = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.HP_Complexity;
            __ctrl.ID = "HP_Complexity";
            __ctrl.Attributes["style"] = "padding-top: 5px; padding-left: 7px; display: none;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1185());
            return __ctrl;
        }

        /// <summary>
        /// Opens the padded div for ActiveDirectoryOptionsPage. __control1187 closes it, so the two
        /// have to stay in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1186() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Please select the options for Active Directory integration:<br />");
            return __ctrl;
        }

        /// <summary>
        /// Closes the div opened by __control1186, after a blank line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1187() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the ActiveDirectoryOptionsPage tab: the opening div, then heading, select and
        /// help label for logon, then heading, text box and help label for folder creation, and
        /// last the closing div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlActiveDirectoryOptionsPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.ActiveDirectoryOptionsPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.ActiveDirectoryOptionsPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ActiveDirectoryOptionsPage";
            // AddParsedSubObject appends children in call order, so reordering these calls
            // reorders the rendered tab and can close the div before its content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1186());
            __parser.AddParsedSubObject(this.__BuildControl__control1151());
            __parser.AddParsedSubObject(this.__BuildControlUseADForLogonOnly());
            __parser.AddParsedSubObject(this.__BuildControlUseADForLogonOnly_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1152());
            __parser.AddParsedSubObject(this.__BuildControlFolderCreationADGroup());
            __parser.AddParsedSubObject(this.__BuildControlFolderCreationADGroup_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1187());
            return __ctrl;
        }

        /// <summary>
        /// Opens the padded div for AllowedIPPage; __control1189 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1188() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Please specify the time out for sessions from the Allowed IP Ranges:<br />");
            return __ctrl;
        }

        /// <summary>
        /// Closes the div opened by __control1188.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1189() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds the AllowedIPPage tab: the opening div, the required heading from __control1182,
        /// RemoteInactivityTimeout, and the closing div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAllowedIPPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.AllowedIPPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.AllowedIPPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AllowedIPPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1188());
            __parser.AddParsedSubObject(this.__BuildControl__control1182());
            __parser.AddParsedSubObject(this.__BuildControlRemoteInactivityTimeout());
            __parser.AddParsedSubObject(this.__BuildControl__control1189());
            return __ctrl;
        }

        /// <summary>
        /// Opens the padded div for APIKeyPage with its one line of text; __control1191 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1190() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        API Keys are issued to scripts that call the web site.<br />");
            return __ctrl;
        }

        /// <summary>
        /// Closes the div opened by __control1190.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1191() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds APIKeyPage from just two literals, so the tab shows only that text and holds no
        /// input of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAPIKeyPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.APIKeyPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.APIKeyPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "APIKeyPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1190());
            __parser.AddParsedSubObject(this.__BuildControl__control1191());
            return __ctrl;
        }

        /// <summary>
        /// Opens the padded div for RadPageView1; __control1193 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1192() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Please select the options for Reports and the Auditing Archive:<br />");
            return __ctrl;
        }

        /// <summary>
        /// Closes the div opened by __control1192.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1193() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds RadPageView1: the opening div, then heading, box and help for report results,
        /// then the same three for archive results, then the closing div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.RadPageView1 = new Telerik.Web.UI.RadPageView();
            __ctrl = this.RadPageView1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadPageView1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1192());
            __parser.AddParsedSubObject(this.__BuildControl__control1153());
            __parser.AddParsedSubObject(this.__BuildControlMaxReportingResults());
            __parser.AddParsedSubObject(this.__BuildControlMaxReportingResults_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1154());
            __parser.AddParsedSubObject(this.__BuildControlMaxArchivingResults());
            __parser.AddParsedSubObject(this.__BuildControlMaxArchivingResults_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1193());
            return __ctrl;
        }

        /// <summary>
        /// Opens the padded div for AuthenticationPage; __control1195 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1194() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Please select the authentication options for the web site:<br />");
            return __ctrl;
        }

        /// <summary>
        /// Closes the div opened by __control1194.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1195() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds AuthenticationPage with three groups in order: lockdown level, one-time password
        /// accounts, then the required inactivity time out. The last group has no help label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAuthenticationPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.AuthenticationPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.AuthenticationPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AuthenticationPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1194());
            __parser.AddParsedSubObject(this.__BuildControl__control1156());
            __parser.AddParsedSubObject(this.__BuildControlLockdownLevel());
            __parser.AddParsedSubObject(this.__BuildControlLockdownLevel_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1158());
            __parser.AddParsedSubObject(this.__BuildControlOneTimePasswordAccounts());
            __parser.AddParsedSubObject(this.__BuildControlOneTimePasswordAccounts_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1181());
            __parser.AddParsedSubObject(this.__BuildControlInactivityTimeout());
            __parser.AddParsedSubObject(this.__BuildControl__control1195());
            return __ctrl;
        }

        /// <summary>
        /// Opens the padded div for HostsPage with its line of text; __control1197 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1196() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Hosts are added and managed on the Hosts screen.<br />");
            return __ctrl;
        }

        /// <summary>
        /// Closes the div opened by __control1196.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1197() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds HostsPage, which holds only the two literals around its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlHostsPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.HostsPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.HostsPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HostsPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1196());
            __parser.AddParsedSubObject(this.__BuildControl__control1197());
            return __ctrl;
        }

        /// <summary>
        /// Opens the padded div for MiscellaneousPage; __control1199 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1198() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Please select the options for the web site:<br />");
            return __ctrl;
        }

        /// <summary>
        /// Closes the div opened by __control1198.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1199() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds MiscellaneousPage with three groups of heading, input and help label, for the web
        /// site URL, Page Builder results and generated passwords, inside the padded div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.MiscellaneousPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.MiscellaneousPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MiscellaneousPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1198());
            __parser.AddParsedSubObject(this.__BuildControl__control1159());
            __parser.AddParsedSubObject(this.__BuildControlWebsiteURL());
            __parser.AddParsedSubObject(this.__BuildControlWebsiteURL_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1160());
            __parser.AddParsedSubObject(this.__BuildControlMaxPageBuilderResults());
            __parser.AddParsedSubObject(this.__BuildControlMaxPageBuilderResults_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1161());
            __parser.AddParsedSubObject(this.__BuildControlAutoGeneratePWCounter());
            __parser.AddParsedSubObject(this.__BuildControlAutoGeneratePWCounter_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1199());
            return __ctrl;
        }

        /// <summary>
        /// Opens the padded div for MobileAccessPage with its line of text; __control1201 closes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1200() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Mobile access is set for each user on the User Accounts screen.<br />");
            return __ctrl;
        }

        /// <summary>
        /// Closes the div opened by __control1200.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1201() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds MobileAccessPage from the two literals alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlMobileAccessPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.MobileAccessPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.MobileAccessPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "MobileAccessPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1200());
            __parser.AddParsedSubObject(this.__BuildControl__control1201());
            return __ctrl;
        }

        /// <summary>
        /// Holds only a closing &lt;/div&gt;, so the markup balances only when a child added
        /// earlier in HighAvailabilityPage opens that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1202() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds HighAvailabilityPage by adding __control555, HACheckForImages, __control556,
        /// SendHAAccessEmail and then __control1202, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlHighAvailabilityPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.HighAvailabilityPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.HighAvailabilityPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HighAvailabilityPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control555());
            __parser.AddParsedSubObject(this.__BuildControlHACheckForImages());
            __parser.AddParsedSubObject(this.__BuildControl__control556());
            __parser.AddParsedSubObject(this.__BuildControlSendHAAccessEmail());
            // The closing literal goes last so that the div it closes contains the children added
            // before it.
            __parser.AddParsedSubObject(this.__BuildControl__control1202());
            return __ctrl;
        }

        /// <summary>
        /// Closes, in order, a table cell, a row, a table, a div, a fieldset and another div, so
        /// the children added before it in ProxyServerPage have to open all six.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1203() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        </table>
                             </div>
                         </fieldset>
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Builds ProxyServerPage from __control1072, SyslogServer, __control1073, SyslogServerPort
        /// and __control1074, and closes with __control1203.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlProxyServerPage() {
            Telerik.Web.UI.RadPageView __ctrl;
            this.ProxyServerPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.ProxyServerPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ProxyServerPage";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.__BuildControl__control1072());
            __parser.AddParsedSubObject(this.__BuildControlSyslogServer());
            __parser.AddParsedSubObject(this.__BuildControl__control1073());
            __parser.AddParsedSubObject(this.__BuildControlSyslogServerPort());
            __parser.AddParsedSubObject(this.__BuildControl__control1074());
            // __control1203 has to be added last, because its closing tags end the table and
            // fieldset that hold the syslog inputs.
            __parser.AddParsedSubObject(this.__BuildControl__control1203());
            return __ctrl;
        }

        /// <summary>
        /// Builds a single ListItem rather than a list and returns it for its caller to add. Value
        /// is set explicitly, so the item posts "True"; a ListItem whose Value is never set posts
        /// its Text instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control892() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Show all Templates";
            return __ctrl;
        }

        /// <summary>
        /// Fills a combo box with the same three choices, "1", "SS" and "0", as __control1141 and
        /// __control1143.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control969(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("All Security Administrators", "1"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("System Settings", "SS"));
            __ctrl.Add(new Telerik.Web.UI.RadComboBoxItem("None", "0"));
        }

        /// <summary>
        /// Heading for the default generator choice; its trailing &lt;br /&gt; puts the control
        /// that follows it on the next line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1001() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Default Password Generator:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading about stopping users from changing the generator, laid out with the same blank
        /// line above and line break below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1002() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Prevent users from changing the Password Generator:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the toolbar generator choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1006() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Password Generator on the toolbar:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the strength indicator choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1007() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Bad Password Strength indicator:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the clipboard setting, giving seconds as the unit and marking it required
        /// with the requiredField asterisk.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1015() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Automatically Clear Clipboard (secs)&nbsp;<span class=""requiredField"">*</span>:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the masking length setting; unlike the clipboard heading, it carries no
        /// required-field marker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1016() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Password Masking Length:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the fields hidden on access requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1017() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Fields hidden when requesting access:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Inline heading made of two spaces and the word control, followed by &amp;nbsp;, so the
        /// next control stays on the same line; __control1023 ends that line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1022() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>  control:</strong>&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Starts with &lt;br /&gt;, ending the line begun by __control1022, then carries on with
        /// indentation only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1023() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"<br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for letting View users create records.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1027() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Users with View access may create Password records:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the password hiding choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1031() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Hide passwords:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Holds only a line break and indentation; a browser shows it, at most, as one space
        /// between inline neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1036() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Whitespace only, like __control1036.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1039() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Whitespace only, like __control1036.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1046() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            return __ctrl;
        }

        /// <summary>
        /// First "Length up to:" label. It has no leading &lt;br /&gt;, so it continues the current
        /// line, and &amp;nbsp; keeps the next control next to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1047() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            Length up to:&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// First "hide:" label, on the same line as the length label before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1048() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            hide:&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Second "Length up to:" label. Its leading &lt;br /&gt; starts a new line, so the labels
        /// form rows of "Length up to: … hide: …".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1049() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"<br />
                            Length up to:&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Second "hide:" label, on the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1050() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            hide:&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Third "Length up to:" label, which starts the third row with its own &lt;br /&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1051() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"<br />
                            Length up to:&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Third "hide:" label, which ends the last of the three rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1052() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            hide:&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Whitespace after the third row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1053() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comments written as literal text reach the browser unchanged, unlike server-side
        /// comments, so these tab markers show in the page source between the tab markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1088() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Proxy & Syslog Servers Tab -->

                <!-- Beginning of Usage Tracking Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// Bold Usage Tracking heading after a single line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1089() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <br />
                    <strong>Usage Tracking:</strong>
                    ");
            return __ctrl;
        }

        /// <summary>
        /// Instruction text followed by the heading for choosing where the tracking code goes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1090() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        Paste your tracking code below.
                        <br /><br />
                        <strong>Place the tracking code at the:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the tracking code input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1096() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Tracking Code:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1097() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Source markers for the boundary between the Active Directory and Allowed IP tabs, sent
        /// to the browser as an HTML comment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Active Directory Options Tab -->

                <!-- Beginning of Allowed IP Ranges Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment marking the boundary between the Allowed IP and API Keys tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control200() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Allowed IP Ranges Tab -->

                <!-- Beginning of API Keys Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment marking the boundary between the API Keys and Auditing tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control239() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of API Keys Tab -->

                <!-- Beginning of Auditing Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment marking the boundary between the Auditing and Authentication tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control286() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Auditing Tab -->

                <!-- Beginning of Authentication Options Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment marking the boundary between the Authentication and Branding tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control395() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Authentication Options Tab -->

                <!-- Beginning of Branding Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// Opens a padded div without closing it, then gives the first heading. The div stays open
        /// until a later literal closes it, such as the &lt;/div&gt; in __control480.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control396() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Please select the options for this tab:<br />
                        <br /><br />
                        <strong>Show the Build Number to all users:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the page title input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control400() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Page Title:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the header padding, giving pixels as the unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control401() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Header Column Padding (px):</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Preview heading, one of three with this same text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control402() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Preview:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the logo and its base colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control404() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Logo and its Base Colour:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the logo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control407() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Logo:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Upload heading, one of several with this same text; these are separate objects because a
        /// control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control408() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Async Upload:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the dialog title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control410() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Dialog Title:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Second Preview heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control411() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Preview:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the dialog logo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control413() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Dialog Logo:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the dialog logo restore button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control414() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Restore Dialog Logo Button:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Second upload heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control415() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Async Upload:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the mobile client title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control417() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Mobile Client Title:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Third Preview heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control418() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Preview:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the mobile client logo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control420() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Mobile Client Logo:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the mobile logo restore button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control421() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Restore Mobile Logo Button:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Third upload heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control422() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Async Upload:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the base colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control424() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Base Colour:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Same inline "  control:" label as __control1022, leaving the next control on the same
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control449() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>  control:</strong>&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Line break that ends the row begun by __control449.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control450() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"<br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Another copy of the inline "  control:" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control475() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>  control:</strong>&nbsp;");
            return __ctrl;
        }

        /// <summary>
        /// Line break that ends the row begun by __control475.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control476() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"<br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Fourth upload heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control477() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Async Upload:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the login screen background.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control479() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Login Screen Background:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Closes a div after a blank line, matching the div that a literal such as __control396
        /// leaves open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control480() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                    </div>
                ");
            return __ctrl;
        }

        /// <summary>
        /// Begins with the unit text Minute(s) and a closing &lt;/div&gt;, so it ends an element
        /// opened before it, then starts the heading for the role that receives access requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control506() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        Minute(s)
                        </div>
                        <br /><br />
                        <strong>Send Access Requests to Security Administrators with the role:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for where access requests are sent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control511() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Send Access Requests to:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the export alert role.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control515() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Alert Security Administrators with this role when passwords are exported:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the email server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control520() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Email Server:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the port number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control521() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Port Number:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the sending SMTP address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control522() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Send emails from (SMTP address):</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for signing in to a mailbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control523() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Sign in to a mailbox to send emails:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the TLS choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control527() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Use TLS:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the sending mailbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control531() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Mailbox used to send emails:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control532() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Opens a borderless table whose first row holds a User Name label, a colon cell and an
        /// open third cell. A control added right after this literal lands in that third cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control533() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <table border=""0"" cellpadding=""0"" cellspacing=""0"">
                            <tr>
                                <td class=""style12"">User Name</td>
                                <td class=""style3"">:</td>
                                <td>
                                    ");
            return __ctrl;
        }

        /// <summary>
        /// Closes the User Name cell and row, then opens a Password row with the same three-cell
        /// layout, leaving its last cell open for the next control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control534() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td class=""style12"">Password</td>
                                <td class=""style3"">:</td>
                                <td>
                                    ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment marking the boundary between the High Availability and Hosts tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control561() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of High Availability Options Tab -->

                <!-- Beginning of Hosts Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment marking the boundary between the Hosts and Miscellaneous tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control588() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Hosts Tab -->

                <!-- Beginning of Miscellaneous Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment marking the boundary between the Miscellaneous and Mobile Access tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control661() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Miscellaneous Tab -->

                <!-- Beginning of Mobile Access Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment that marks where the Active Directory tab markup begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"

                <!-- Beginning of Active Directory Options Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// HTML comment marking the boundary between the Mobile Access and Password List tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control712() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Mobile Access Tab -->

                <!-- Beginning of Password List Options Tab -->
                ");
            return __ctrl;
        }

        /// <summary>
        /// Opens a padded div for the Password List options without closing it, then gives the
        /// first heading, about exporting private lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control713() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />
                        Please select the options for this tab:<br />
                        <br /><br />
                        <strong>Allow Private Password Lists to be exported:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for exporting shared lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control717() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Allow Shared Password Lists to be exported:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the code page of exported files.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control721() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Code page for exported files:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for parent access on new lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control865() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Create PL Parent Access:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the modify permission choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control869() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Modify Permission:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the security administrator permission choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control874() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Prevent Sec Admin PL Permissions:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for adding the creator to template permissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control878() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Add Creator To Template Permissions:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for hiding inbuilt templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control882() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Hide Inbuilt Templates:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for copying template fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control886() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Copy Template Fields:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the templates shown to users.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control890() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Templates shown to users:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Closes a cell, row and table opened earlier, gives a heading, then opens a new
        /// borderless table with its first cell top-aligned and left open for the next control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control933() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        </table>
                        <br /><br />
                        <strong>When a new User Account is added, automatically create a Shared Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                        <tr>
                            <td style=""vertical-align: top;"">
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Closes that first cell, adds a 15px spacer cell of three non-breaking spaces, then opens
        /// a middle-aligned cell with the naming prompt, so the next control sits after the prompt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control937() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                            <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                            <td style=""vertical-align: middle;"">
                                And name the Shared Password List:
                                ");
            return __ctrl;
        }

        /// <summary>
        /// Closes the cell, row and table opened by __control933 and __control937, then gives the
        /// Account Type heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control938() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        </table>
                        <br /><br />
                        <strong>Show the Account Type label:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for hiding the Last Updated column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control942() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Hide the Last Updated column:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the permissions given on a new list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control946() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Permissions given to users of a new Password List:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for nested lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control951() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Allow nested Password Lists:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for holding more than one permission on a list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control955() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Allow users to hold more than one permission on a Password List:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for letting View users see list permissions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control959() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Allow users with View access to see the Password List permissions:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for giving a list's creator administrator access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control963() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>Give the creator of a Password List administrator access:</strong><br />
                        ");
            return __ctrl;
        }

        /// <summary>
        /// Heading for the role alerted when a list is deleted, the last of the heading literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control968() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>When a Password List is deleted, alert Security Administrators with the role:</strong><br />
                        ");
            return __ctrl;
        }
    }
}
