/*
 * Builds part of the control tree for a system-settings admin page: a run of yes/no options about
 * Password Lists, Templates, copy/move/link rights, user search and automatic Private Password
 * List creation. Each option is a horizontal RadioButtonList. Its builder creates the list, stores
 * it in a page field, applies the page skin, sets its ID and fills Items through a helper that
 * adds two ListItems. The labels and spacing between options are LiteralControls holding fixed
 * HTML, and two Image controls carry explanatory tooltips. Every builder passes its control to
 * __PageInspector_SetTraceData before returning it, and some literals open table markup that later
 * literals close, so the returned controls form valid HTML only when emitted in sequence.
 */
namespace ASP {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.Services;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    
    
    /// <summary>
    /// admin_systemsettings_default_aspx class
    /// </summary>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the second ShowAllTemplates item, with value "False". It sets no Selected flag,
        /// so by itself it does not become the initial choice.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control893() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Text = @"Show only Templates the user has access to";

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ShowAllTemplates item collection. It adds the item from
        /// __BuildControl__control892 at index 0 and the "False" item from
        /// __BuildControl__control893 at index 1.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control891(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            // Order of the Add calls fixes the item indexes and the order in which the radio
            // buttons render.
            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control892();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control893();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the ShowAllTemplates radio list. The pattern is the same for every option
        /// builder below: construct, assign to the page field, skin, set ID and layout, add items,
        /// register trace data, return.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAllTemplates() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        // The field is assigned straight after construction, so page code reading ShowAllTemplates
        // sees the same instance this method goes on to configure.
        this.ShowAllTemplates = @__ctrl;

                // The skin is applied before the explicit property assignments. Any value set
                // below therefore replaces what the theme skin supplied for that property.
                @__ctrl.ApplyStyleSheetSkin(this);

                // The ID must stay equal to the field name's control ID, because view state and
                // posted form values are matched to the control by this ID on postback.
                @__ctrl.ID = @"ShowAllTemplates";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                // This is the only option list here with AutoPostBack on. Picking a radio button
                // submits the page at once instead of waiting for a save action.
                @__ctrl.AutoPostBack = true;

                // Items are added after AutoPostBack and layout are set. Order does not matter for
                // these properties, but the collection must be filled before the list renders or
                // it shows no buttons.
                this.__BuildControl__control891(@__ctrl.Items);

            // Hands the finished list to the page's trace hook. The final argument is false for
            // server controls and true for the LiteralControl builders.
            this.__PageInspector_SetTraceData(@__ctrl, null, 182668, 397, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that introduces the image-change option for Template-to-Password-List
        /// copying. The leading line breaks separate it from the ShowAllTemplates list above.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control894() {
            System.Web.UI.LiteralControl @__ctrl;


        // The verbatim string is written to the response unencoded, so the strong tags and the
        // non-breaking space render as HTML rather than as text.
        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When copying settings from a Template to a Password List, allow a different image for the Password List to be selected:</strong>&nbsp;(not applicable to Add Password List Wizard)
                         ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 183065, 281, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for AllowImageChangeLinkingTemplate with value "True". Both
        /// "True" and "False" are strings that bool.Parse accepts.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control896() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            // Of the options built here, this list alone preselects Yes. It stays the checked item
            // until view state or posted data replaces the selection.
            @__ctrl.Selected = true;

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "No" item for AllowImageChangeLinkingTemplate, value "False", with no
        /// Selected flag because Yes is the default.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control897() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1 to AllowImageChangeLinkingTemplate, matching the
        /// Yes-then-No order used by every yes/no helper here.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control895(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control896();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control897();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the AllowImageChangeLinkingTemplate radio list. Unlike ShowAllTemplates it
        /// leaves AutoPostBack off, so a change is only sent with the next full form post.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.AllowImageChangeLinkingTemplate = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"AllowImageChangeLinkingTemplate";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                // Both items are added here. Because the Yes item arrives with Selected already
                // true, SelectedValue reads "True" on first render.
                this.__BuildControl__control895(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 183346, 316, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for overriding Template-copied settings on new Shared Password Lists.
        /// The note in the text ties this option to the Linked to Template choice.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control898() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                           
                         <strong>When creating new Shared Password Lists, if there is a User Account Policy or a User Preference setting which copies settings/permissions from a Template, allow the user to override these setting:</strong>&nbsp;(will be ignored if the Linked to Template option is selected)
                        <br />
                        ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 183662, 435, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for OverrideNewSharedPasswordListSettings, value "True", left
        /// unselected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control900() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "No" item for OverrideNewSharedPasswordListSettings. Marking it Selected
        /// makes No the default for this option.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control901() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            // With this flag set, a fresh page shows the override as disabled, and SelectedValue
            // reads "False" until the user or saved data changes it.
            @__ctrl.Selected = true;

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the OverrideNewSharedPasswordListSettings items, giving index 0 =
        /// "True" and index 1 = "False".
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control899(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control900();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control901();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the OverrideNewSharedPasswordListSettings radio list, laid out horizontally so
        /// Yes and No sit on one line beside each other.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.OverrideNewSharedPasswordListSettings = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"OverrideNewSharedPasswordListSettings";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                this.__BuildControl__control899(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 184097, 322, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the matching override option on new Private Password Lists,
        /// preceded by two line breaks and followed by one.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control902() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When creating new Private Password Lists, if there is a User Account Policy setting which copies settings from a Template, allow the user to override these setting:</strong>
                        <br />
                        ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 184419, 307, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for OverrideNewPrivatePasswordListSettings with value "True" and
        /// no preselection.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control904() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the preselected "No" item for OverrideNewPrivatePasswordListSettings, so the
        /// default mirrors the shared-list override above.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control905() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Selected = true;

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1 to the OverrideNewPrivatePasswordListSettings
        /// items.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control903(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control904();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control905();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the OverrideNewPrivatePasswordListSettings radio list and stores it in the page
        /// field of the same name.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.OverrideNewPrivatePasswordListSettings = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"OverrideNewPrivatePasswordListSettings";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                this.__BuildControl__control903(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 184726, 323, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for automatically ticking the link-to-Template option when a new
        /// Password List copies Template settings.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control906() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When creating a new Password List, and copying settings from a Template, automatically select the option to link the Password List to the Template:</strong>&nbsp;(not applicable to Add Password List Wizard)<br />
                        ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 185049, 314, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for AutoSelectLinkTemplate, value "True". Neither item of this
        /// list is marked Selected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control908() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "No" item for AutoSelectLinkTemplate, value "False". With no Selected flag
        /// on either item, SelectedIndex stays -1 until code or posted data sets a choice.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control909() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the AutoSelectLinkTemplate items. Neither is checked on first
        /// render.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control907(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control908();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control909();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the AutoSelectLinkTemplate radio list. Since it has no default item, any initial
        /// selection must be set on the list after it is built.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.AutoSelectLinkTemplate = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"AutoSelectLinkTemplate";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                this.__BuildControl__control907(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 185363, 291, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for letting users uncheck the link-to-Template option on a new Password
        /// List.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control910() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When creating a new Password List, and the settings are being Linked to a Template, allow users to uncheck the option for linking it to the Template:</strong>&nbsp;(not applicable to Add Password List Wizard)<br />
                        ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 185654, 316, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for AllowUnlinkingTemplate with value "True", unselected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control912() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "No" item for AllowUnlinkingTemplate with value "False", also unselected, so
        /// this list likewise starts with SelectedIndex -1.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control913() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1 to the AllowUnlinkingTemplate items.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control911(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control912();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control913();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the AllowUnlinkingTemplate radio list, following the same
        /// skin-then-ID-then-layout order as the other option builders.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.AllowUnlinkingTemplate = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"AllowUnlinkingTemplate";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                this.__BuildControl__control911(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 185970, 291, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for copying, moving or linking passwords into lists where the user has
        /// View access. The trailing non-breaking space separates the text from the Image8 icon
        /// that follows.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control914() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Allow users to copy/move/link passwords to Password Lists which they have View access to:</strong>&nbsp;");

            this.__PageInspector_SetTraceData(@__ctrl, null, 186261, 180, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Image8 icon shown next to the copy/move label. Its tooltip explains what
        /// choosing No means.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            System.Web.UI.WebControls.Image @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.Image();

        // The field is assigned before configuration, as with the radio lists, so page code can
        // reach the icon through Image8.
        this.Image8 = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"Image8";

                // The "~/" prefix resolves against the application root at render time, so the
                // icon path does not depend on the page's folder.
                @__ctrl.ImageUrl = @"~/images/comment.png";

                // AbsMiddle aligns the icon with the middle of the surrounding label text.
                @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;

                // The tooltip text renders as the image's title attribute. It states the rule
                // behind No: copy, move and link targets are limited to lists with Modify or Admin
                // rights.
                @__ctrl.ToolTip = @"If you select No for this option, the users can only copy/move/link to Password Lists they have Modify or Admin rights to";

            this.__PageInspector_SetTraceData(@__ctrl, null, 186441, 227, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a single line break so the CopyMoveForViewAccess radio list starts below the label
        /// and icon.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control915() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"
                        <br />
                        ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 186668, 58, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for CopyMoveForViewAccess with value "True", unselected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control917() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "No" item for CopyMoveForViewAccess, marked Selected so the narrower
        /// Modify-or-Admin behaviour is the default.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control918() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Selected = true;

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the CopyMoveForViewAccess items, giving index 0 = "True" and index 1
        /// = "False".
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control916(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control917();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control918();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the CopyMoveForViewAccess radio list and stores it in its page field.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.CopyMoveForViewAccess = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"CopyMoveForViewAccess";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                this.__BuildControl__control916(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 186726, 306, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for showing all Password Lists during copy, move or link. Its text says
        /// this option supersedes the View-access option above.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control919() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br /> 

                        <strong>When copying/moving/linking passwords between Password Lists, allow users to view all Password Lists, not just the ones they have access to (this will supersede the previous option above):</strong>
                        <br />
                        ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 187032, 332, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for CopyMoveViewAllLists with value "True", unselected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control921() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the preselected "No" item for CopyMoveViewAllLists, so the broader list view is
        /// off by default.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control922() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Selected = true;

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1 to the CopyMoveViewAllLists items.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control920(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control921();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control922();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the CopyMoveViewAllLists radio list, laid out horizontally like the other
        /// options.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.CopyMoveViewAllLists = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"CopyMoveViewAllLists";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                this.__BuildControl__control920(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 187364, 305, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for limiting user search to people in the same Security Groups. The
        /// trailing non-breaking space leads into the Image4 icon.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control923() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When searching for users in order to grant them access to Password Lists, only show users who are in the same Security Groups as the person granting the access:</strong>&nbsp;");

            this.__PageInspector_SetTraceData(@__ctrl, null, 187669, 251, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Image4 icon beside the user-search label, using the same image and alignment
        /// as Image8.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.Image();

        this.Image4 = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"Image4";

                @__ctrl.ImageUrl = @"~/images/comment.png";

                @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;

                // The tooltip limits the search restriction to the regular user interface and
                // excludes Security Administrators working in the Administration area.
                @__ctrl.ToolTip = @"This only applies to the main interface that regular users have access to, and does not affect Security Administrators whilst working in the 'Administration' area";

            this.__PageInspector_SetTraceData(@__ctrl, null, 187920, 268, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a line break so the RestrictUserSearchToCommonGroups list starts below the label
        /// and icon.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control924() {
            System.Web.UI.LiteralControl @__ctrl;


        @__ctrl = new System.Web.UI.LiteralControl(@"
                        <br />
                        ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 188188, 58, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for RestrictUserSearchToCommonGroups with value "True",
        /// unselected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control926() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the preselected "No" item for RestrictUserSearchToCommonGroups, so unrestricted
        /// search is the default.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control927() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Selected = true;

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No to the RestrictUserSearchToCommonGroups items.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control925(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control926();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control927();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the RestrictUserSearchToCommonGroups radio list and stores it in its page field.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.RestrictUserSearchToCommonGroups = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"RestrictUserSearchToCommonGroups";

                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                this.__BuildControl__control925(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 188246, 317, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for creating a Private Password List automatically for new user
        /// accounts. It also opens a table row and its first cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control928() {
            System.Web.UI.LiteralControl @__ctrl;


        // The string ends inside an open td element. The radio list that follows must render next
        // so it lands in that cell, and __BuildControl__control932 then closes the cell. Doubled
        // quotes inside the verbatim string produce single quotes in the HTML.
        @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                                                                      
                        <strong>When a new User Account is added to Passwordstate, automatically create a Private Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 188563, 478, true);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Yes" item for AddPrivatePasswordList with value "True", unselected.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control930() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"True";

            @__ctrl.Text = @"Yes";

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the preselected "No" item for AddPrivatePasswordList, so new accounts get no
        /// private list unless this option is changed.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control931() {
            System.Web.UI.WebControls.ListItem @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.ListItem();



            @__ctrl.Value = @"False";

            @__ctrl.Selected = true;

            @__ctrl.Text = @"No";

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1 to the AddPrivatePasswordList items.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control929(System.Web.UI.WebControls.ListItemCollection @__ctrl) {

            System.Web.UI.WebControls.ListItem @__ctrl1 = __BuildControl__control930();

            @__ctrl.Add(@__ctrl1);

            System.Web.UI.WebControls.ListItem @__ctrl2 = __BuildControl__control931();

            @__ctrl.Add(@__ctrl2);


        }
        
        /// <summary>
        /// Creates the AddPrivatePasswordList radio list. It is the only list here that also sets
        /// an inline style, because it sits inside a table cell.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddPrivatePasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;


        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

        this.AddPrivatePasswordList = @__ctrl;

                @__ctrl.ApplyStyleSheetSkin(this);

                @__ctrl.ID = @"AddPrivatePasswordList";

                // The float: left style is written as a raw HTML attribute through
                // IAttributeAccessor rather than through the Style property. It lets the list sit
                // at the left of its cell next to any following content.
                @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"float: left;");

                // Items are added after the style attribute is set. Both only take effect at
                // render time, so their relative order does not matter.
                this.__BuildControl__control929(@__ctrl.Items);

            this.__PageInspector_SetTraceData(@__ctrl, null, 189041, 364, false);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell that holds AddPrivatePasswordList, adds a 15-pixel spacer cell and opens
        /// a middle-aligned cell for the list-name prompt.
        /// </summary>
        [DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control932() {
            System.Web.UI.LiteralControl @__ctrl;


        // The string ends inside the open third cell after the "And name the Private Password
        // List:" prompt. Whatever renders next is placed in that cell, and the row and table stay
        // open.
        @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Private Password List:
                                    ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 189405, 323, true);

            return @__ctrl;
        }
    }
}
