/*
 * Builds part of the system settings page's server control tree: the usage tracking and user
 * acceptance policy tab views, the RadMultiPage1 container that holds the settings tab views, the
 * Save and Save & Close link buttons, and several required-field validators. Each builder method
 * creates one control, stores it in the matching page field when there is one, sets its
 * properties, and attaches children by calling further builders and passing each result to
 * IParserAccessor.AddParsedSubObject. The order of those calls is the order in which the children
 * render. Literal controls carry the static HTML between server controls, and an element opened in
 * one literal is often closed by a later one. Both buttons route their server clicks to
 * UpdateButton0_Click, but only after a client-side script check passes.
 */
namespace ASP {
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the server-side div for the usage tracking tab. It fills the div with, in order,
        /// a leading literal, the TrackingCodePosition radio button list, a second literal, the
        /// control returned by __BuildControleditor, and a closing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUsageTrackingDIV() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
#line 3171 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            // The new div is assigned to the page field before it is configured, so the field and
            // the control tree share one instance. Code-behind that reads or changes
            // UsageTrackingDIV affects exactly what renders.
            this.UsageTrackingDIV = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl = this.UsageTrackingDIV;
            // Setting ID lets the div render with an id and lets FindControl locate it within its
            // naming container.
            __ctrl.ID = "UsageTrackingDIV";
            // An inline style added through Attributes is written onto the rendered div unchanged,
            // so this div's padding comes from here rather than from a CSS class.
            __ctrl.Attributes.Add("style", "padding: 10px;");
#line 3272 "\\Passwordstate\\admin\\systemsettings\\default.aspx"

            
#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses, so a container that overrides how it accepts parsed children gets
            // to handle each one. The call order below is the render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control1090();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlTrackingCodePosition();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1096();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControleditor();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1097();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(__ctrl, null, 225918, 1304, false);
            return __ctrl;
        }
        
        /// <summary>
        /// This whitespace-only literal keeps the markup's line break and indentation between the
        /// usage tracking div and the end of its page view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1098() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 227222, 18, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the usage tracking RadPageView, one tab of the multi-page. It holds
        /// UsageTrackingDIV between two literals and is added to RadMultiPage1 in
        /// __BuildControlRadMultiPage1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlUsageTrackingPage() {
            Telerik.Web.UI.RadPageView __ctrl;
#line 3158 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.UsageTrackingPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.UsageTrackingPage;
            // ApplyStyleSheetSkin runs before any property is assigned, so a stylesheet-theme skin
            // supplies defaults and the explicit assignments that follow override them. Moving the
            // call below the assignments would let the skin's values win instead.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UsageTrackingPage";
#line 3281 "\\Passwordstate\\admin\\systemsettings\\default.aspx"

            
#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control1089();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlUsageTrackingDIV();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1098();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(__ctrl, null, 225837, 1425, false);
            return __ctrl;
        }
        
        /// <summary>
        /// This literal holds HTML comments that mark where the usage tracking tab ends and the
        /// acceptance policy tab begins. Literal text is emitted as-is, so these comments reach the
        /// browser; in RadMultiPage1 the literal sits between UsageTrackingPage and UAPPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1099() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Usage Tracking Tab -->

                <!-- Beginning of User Acceptance Policy Tab -->
                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 227262, 138, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a padded div, a table, a row, and a 350 pixel label cell with a required marker.
        /// UAPComboBox renders inside that still-open cell. __BuildControl__control1105 closes the
        /// cell, row and table, and __BuildControl__control1108 closes the div, so these three
        /// literals must be changed together to keep the HTML balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1100() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                    User Acceptance Policies can be applied globally to all Users of Passwordstate. Please specify appropriate options below:
                    <br /><br /><br />
                    <table cellpadding=""0"" cellspacing = ""0"" border = ""0"">
                    <tr>
                    <td style=""width: 350px;"">
                        User Acceptance Policy Option<span class=""requiredField"">*</span>
                        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 227449, 528, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the option labelled "No Policy Required". Text is only what the user sees, while
        /// Value, "No Policy", is the string that code reading the selection receives. Changing
        /// Text is cosmetic; changing Value changes what the page code gets back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1102() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
#line 3291 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            __ctrl.Text = "No Policy Required";

#line default
#line hidden
#line 3291 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            __ctrl.Value = "No Policy";

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 228120, 71, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Option whose Value is "Mandatory", labelled as required for each new session.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1103() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
#line 3292 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            __ctrl.Text = "Yes - Mandatory for Each New Session";

#line default
#line hidden
#line 3292 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            __ctrl.Value = "Mandatory";

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 228221, 89, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Option whose Value is "Acceptance"; it is the third of the three acceptance policy
        /// choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control1104() {
            Telerik.Web.UI.RadComboBoxItem __ctrl;
            __ctrl = new Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
#line 3293 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            __ctrl.Text = "Yes - Acceptance Required";

#line default
#line hidden
#line 3293 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            __ctrl.Value = "Acceptance";

#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 228340, 79, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the collection that is passed in rather than creating one, adding the options in
        /// display order: No Policy, Mandatory, Acceptance. Calling it twice on the same collection
        /// would append the three items a second time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1101(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1102();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1103();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control1104();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates UAPComboBox with the Metro skin at a fixed 265 pixel width, then loads its items
        /// by passing its own Items collection to __BuildControl__control1101.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlUAPComboBox() {
            Telerik.Web.UI.RadComboBox __ctrl;
#line 3288 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.UAPComboBox = new Telerik.Web.UI.RadComboBox();
            __ctrl = this.UAPComboBox;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UAPComboBox";
            // Skin here is the Telerik visual skin name, which is separate from the ASP.NET
            // stylesheet-theme skin applied a few lines above.
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(265);
            this.__BuildControl__control1101(__ctrl.Items);
#line 3300 "\\Passwordstate\\admin\\systemsettings\\default.aspx"

            
#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 227977, 524, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and table opened in __BuildControl__control1100, then adds a bold
        /// heading for the editor that follows it in UAPPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1105() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    </td>
                    </tr>
                    </table>                   


                    <br /><br />
                    <strong>User Acceptance Policy</strong><br />
                    ");
            this.__PageInspector_SetTraceData(__ctrl, null, 228501, 230, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Describes one stylesheet for the editor's content area. The "~/" prefix resolves the
        /// path from the application root, not from this page's folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.EditorCssFile __BuildControl__control1107() {
            Telerik.Web.UI.EditorCssFile __ctrl;
            __ctrl = new Telerik.Web.UI.EditorCssFile();
#line 3308 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            __ctrl.Value = "~/App_Themes/EditorContentArea.css";

#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single stylesheet entry to the editor's CssFiles collection, which is passed in
        /// by __BuildControlRadEditor1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1106(Telerik.Web.UI.EditorCssFileCollection __ctrl) {
            Telerik.Web.UI.EditorCssFile __ctrl1;
            __ctrl1 = this.__BuildControl__control1107();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates RadEditor1, the rich text editor placed under the User Acceptance Policy
        /// heading. It is sized to the full width of its container and 330 pixels high, with its
        /// toolbar, paste handling and content stylesheet configured below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {
            Telerik.Web.UI.RadEditor __ctrl;
#line 3309 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.RadEditor1 = new Telerik.Web.UI.RadEditor();
            __ctrl = this.RadEditor1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadEditor1";
            __ctrl.Skin = "Metro";
            __ctrl.Width = System.Web.UI.WebControls.Unit.Percentage(100);
            __ctrl.Height = System.Web.UI.WebControls.Unit.Pixel(330);
            // The Br new-line mode makes Enter insert a line break element instead of starting a
            // new paragraph, so the editor's content separates lines with br tags.
            __ctrl.NewLineMode = Telerik.Web.UI.EditorNewLineModes.Br;
            // The toolbar buttons are read from this XML file. ASP.NET does not serve App_Data
            // content directly to browsers, so the definition is only used on the server.
            __ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
#line 3317 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            // A floating toolbar is not drawn as a fixed bar above the editing area.
            __ctrl.ToolbarMode = Telerik.Web.UI.EditorToolbarMode.Floating;

#line default
#line hidden
#line 3317 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            // Text pasted from Word has its Word-specific formatting, including margins, removed
            // before it enters the editor.
            __ctrl.StripFormattingOnPaste = Telerik.Web.UI.EditorStripFormattingOptions.MSWordNoMargins;

#line default
#line hidden
            // This inline margin puts a small gap between the bold heading and the editor.
            __ctrl.Attributes.Add("style", "margin-top: 5px;");
            // Adds EditorContentArea.css to CssFiles. It styles the text inside the editing area,
            // not the surrounding page.
            this.__BuildControl__control1106(__ctrl.CssFiles);
#line 3321 "\\Passwordstate\\admin\\systemsettings\\default.aspx"

            
#line default
#line hidden
            this.__PageInspector_SetTraceData(__ctrl, null, 228731, 490, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1108() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                ");
            this.__PageInspector_SetTraceData(__ctrl, null, 229221, 46, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds UAPPage, the user acceptance policy tab. Its five children are: the intro literal
        /// that opens the option table, UAPComboBox, the literal that closes the table and adds the
        /// heading, RadEditor1, and the literal that closes the div. They must stay in this order
        /// because the literals open and close HTML around the two controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlUAPPage() {
            Telerik.Web.UI.RadPageView __ctrl;
#line 3276 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.UAPPage = new Telerik.Web.UI.RadPageView();
            __ctrl = this.UAPPage;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "UAPPage";
#line 3325 "\\Passwordstate\\admin\\systemsettings\\default.aspx"

            
#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            Telerik.Web.UI.RadComboBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            Telerik.Web.UI.RadEditor __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control1100();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlUAPComboBox();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1105();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlRadEditor1();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1108();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(__ctrl, null, 227400, 1889, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1109() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of User Acceptance Policy Tab -->
            ");
            this.__PageInspector_SetTraceData(__ctrl, null, 229289, 74, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds RadMultiPage1, the 1193 pixel wide container with the multiPage CSS class. Its
        /// children are the settings page views, with literal controls between them that carry
        /// whitespace and tab boundary comments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage __ctrl;
#line 70 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.RadMultiPage1 = new Telerik.Web.UI.RadMultiPage();
            __ctrl = this.RadMultiPage1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RadMultiPage1";
            // A SelectedIndex of 0 selects the first page view when the control is built. Here,
            // the first page view added below is ActiveDirectoryOptionsPage.
            __ctrl.SelectedIndex = 0;
            __ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(1193);
            __ctrl.CssClass = "multiPage";
#line 3327 "\\Passwordstate\\admin\\systemsettings\\default.aspx"

            
#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            Telerik.Web.UI.RadPageView __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            Telerik.Web.UI.RadPageView __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            Telerik.Web.UI.RadPageView __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            Telerik.Web.UI.RadPageView __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            Telerik.Web.UI.RadPageView __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            Telerik.Web.UI.RadPageView __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            Telerik.Web.UI.RadPageView __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            Telerik.Web.UI.RadPageView __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            Telerik.Web.UI.RadPageView __ctrl18;
            System.Web.UI.LiteralControl __ctrl19;
            Telerik.Web.UI.RadPageView __ctrl20;
            System.Web.UI.LiteralControl __ctrl21;
            Telerik.Web.UI.RadPageView __ctrl22;
            System.Web.UI.LiteralControl __ctrl23;
            Telerik.Web.UI.RadPageView __ctrl24;
            System.Web.UI.LiteralControl __ctrl25;
            Telerik.Web.UI.RadPageView __ctrl26;
            System.Web.UI.LiteralControl __ctrl27;
            Telerik.Web.UI.RadPageView __ctrl28;
            System.Web.UI.LiteralControl __ctrl29;
            Telerik.Web.UI.RadPageView __ctrl30;
            System.Web.UI.LiteralControl __ctrl31;
            Telerik.Web.UI.RadPageView __ctrl32;
            System.Web.UI.LiteralControl __ctrl33;
            Telerik.Web.UI.RadPageView __ctrl34;
            System.Web.UI.LiteralControl __ctrl35;
            Telerik.Web.UI.RadPageView __ctrl36;
            System.Web.UI.LiteralControl __ctrl37;
            // Page views are added in the order of the calls below, and that order sets each page
            // view's index in the multi-page. Inserting, removing or moving one shifts the index
            // of every later page view, including the index that SelectedIndex and any linked tab
            // selection refer to.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The first child is a literal, so markup whitespace comes before
            // ActiveDirectoryOptionsPage.
            __ctrl1 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl18 = this.__BuildControlActiveDirectoryOptionsPage();
            __parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControl__control170();
            __parser.AddParsedSubObject(__ctrl19);
            __ctrl26 = this.__BuildControlAllowedIPPage();
            __parser.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControl__control200();
            __parser.AddParsedSubObject(__ctrl27);
            __ctrl28 = this.__BuildControlAPIKeyPage();
            __parser.AddParsedSubObject(__ctrl28);
            __ctrl29 = this.__BuildControl__control239();
            __parser.AddParsedSubObject(__ctrl29);
            __ctrl30 = this.__BuildControlRadPageView1();
            __parser.AddParsedSubObject(__ctrl30);
            __ctrl31 = this.__BuildControl__control286();
            __parser.AddParsedSubObject(__ctrl31);
            __ctrl2 = this.__BuildControlAuthenticationPage();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control395();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlBrandingPage();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control481();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlCheckUpdatesPage();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control493();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlEmailOptionsPage();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control540();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlFolderOptionsPage();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control554();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl20 = this.__BuildControlHighAvailabilityPage();
            __parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControl__control561();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl12 = this.__BuildControlHostsPage();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control588();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControlMiscellaneousPage();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControl__control661();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControlMobileAccessPage();
            __parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControl__control712();
            __parser.AddParsedSubObject(__ctrl17);
            __ctrl32 = this.__BuildControlPasswordListOptionsPage();
            __parser.AddParsedSubObject(__ctrl32);
            __ctrl33 = this.__BuildControl__control973();
            __parser.AddParsedSubObject(__ctrl33);
            __ctrl34 = this.__BuildControlPasswordOptionsPage();
            __parser.AddParsedSubObject(__ctrl34);
            __ctrl35 = this.__BuildControl__control1055();
            __parser.AddParsedSubObject(__ctrl35);
            __ctrl36 = this.__BuildControlPasswordResetPage();
            __parser.AddParsedSubObject(__ctrl36);
            __ctrl37 = this.__BuildControl__control1071();
            __parser.AddParsedSubObject(__ctrl37);
            __ctrl22 = this.__BuildControlProxyServerPage();
            __parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControl__control1088();
            __parser.AddParsedSubObject(__ctrl23);
            // The usage tracking and acceptance policy page views are the last two added, so they
            // sit at the end of the index order.
            __ctrl24 = this.__BuildControlUsageTrackingPage();
            __parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControl__control1099();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl6 = this.__BuildControlUAPPage();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1109();
            __parser.AddParsedSubObject(__ctrl7);
            this.__PageInspector_SetTraceData(__ctrl, null, 29242, 200144, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a 1195 pixel wide div and a right-floated inner div for the save buttons. The two
        /// closing div tags in __BuildControl__control1114 end both elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1110() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"


        <div style=""width: 1195px; padding-top: 10px;"">
        <div style=""float:right;"">
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 229386, 107, true);
            return __ctrl;
        }
        
        /// <summary>
        /// "Save" becomes a child literal of SaveButton, so the link's visible label comes from its
        /// child content and not from a Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1111() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Save");
            this.__PageInspector_SetTraceData(__ctrl, null, 229624, 4, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates SaveButton with the stLink2 CSS class. Its label is added as a child from
        /// __BuildControl__control1111.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
#line 3372 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.SaveButton = new System.Web.UI.WebControls.LinkButton();
            __ctrl = this.SaveButton;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SaveButton";
            __ctrl.CssClass = "stLink2";
            // Like SaveCloseButton, this button runs the page validators on the server after the
            // client script gate in OnClientClick, so UpdateButton0_Click can read Page.IsValid.
            // The client handler's return value decides the postback: a false result cancels the
            // click, so the button submits only when checkPageValid returns true.
            __ctrl.OnClientClick = "return checkPageValid()";
            // Server clicks go to UpdateButton0_Click, the same handler SaveCloseButton uses. The
            // handler receives the clicked button as its sender.
            __ctrl.Click += new System.EventHandler(this.UpdateButton0_Click);
#line 3369 "\\Passwordstate\\admin\\systemsettings\\default.aspx"

            
#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control1111();
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(__ctrl, null, 229493, 152, false);
            return __ctrl;
        }
        
        /// <summary>
        /// This whitespace literal between the two links renders as a space between them, because
        /// whitespace between inline elements is displayed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1112() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 229645, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Label text for SaveCloseButton, added as its child content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1113() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("Save & Close");
            this.__PageInspector_SetTraceData(__ctrl, null, 229766, 12, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates SaveCloseButton, configured like SaveButton apart from its ID and label. Both
        /// buttons post back to UpdateButton0_Click, so any difference between saving and
        /// saving-and-closing has to be decided inside that handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlSaveCloseButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
#line 3381 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.SaveCloseButton = new System.Web.UI.WebControls.LinkButton();
            __ctrl = this.SaveCloseButton;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SaveCloseButton";
            // Both buttons share the stLink2 class, so a style change there affects both links.
            __ctrl.CssClass = "stLink2";
            __ctrl.OnClientClick = "return checkPageValid()";
            __ctrl.Click += new System.EventHandler(this.UpdateButton0_Click);
#line 3378 "\\Passwordstate\\admin\\systemsettings\\default.aspx"

            
#line default
#line hidden
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __ctrl1 = this.__BuildControl__control1113();
            __parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(__ctrl, null, 229655, 140, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the two divs opened by __BuildControl__control1110 and adds vertical spacing
        /// ahead of the validators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1114() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        </div>
        </div>
        <br /><br />
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 229795, 64, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator3. It fails when the InactivityTimeout control's value,
        /// after trimming, is empty, which covers whitespace-only input.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
#line 3392 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.RequiredFieldValidator3 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator3;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator3";
            // ControlToValidate is an ID string resolved in the same naming container when
            // validation runs. If InactivityTimeout is renamed without updating this string,
            // ASP.NET throws an exception instead of validating.
            __ctrl.ControlToValidate = "InactivityTimeout";
            // With Display set to None, the validator renders no inline text. Its ErrorMessage
            // appears only where messages are collected, such as a validation summary, yet a
            // failure still makes Page.IsValid false.
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Inactivity Time Out is a required field";
            this.__PageInspector_SetTraceData(__ctrl, null, 229859, 209, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1115() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 230068, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator1, which follows the same pattern for
        /// RemoteInactivityTimeout; its message ties that field to allowed IP ranges.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
#line 3407 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.RequiredFieldValidator1 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator1;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator1";
            __ctrl.ControlToValidate = "RemoteInactivityTimeout";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Inactivity Time Out for Allowed IP Ranges is a required field";
            this.__PageInspector_SetTraceData(__ctrl, null, 230078, 237, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1116() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 230315, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator6, which requires a value in AutoClearClipboard and
        /// reports its message only through collected validation messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
#line 3542 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.RequiredFieldValidator6 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator6;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator6";
            __ctrl.ControlToValidate = "AutoClearClipboard";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            __ctrl.ErrorMessage = "Automatically Clear Clipboard is a required field";
            this.__PageInspector_SetTraceData(__ctrl, null, 230325, 220, false);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1117() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        ");
            this.__PageInspector_SetTraceData(__ctrl, null, 230545, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates RequiredFieldValidator7 for AutoHidePasswords, with the message "Set Time is a
        /// required field".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl;
#line 3557 "\\Passwordstate\\admin\\systemsettings\\default.aspx"
            this.RequiredFieldValidator7 = new System.Web.UI.WebControls.RequiredFieldValidator();
            __ctrl = this.RequiredFieldValidator7;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "RequiredFieldValidator7";
            __ctrl.ControlToValidate = "AutoHidePasswords";
            __ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            // The validator is built disabled, so as created it does not run in client script and
            // does not affect Page.IsValid. An empty AutoHidePasswords passes unless page code
            // sets Enabled to true before validation runs.
            __ctrl.Enabled = false;
            __ctrl.ErrorMessage = "Set Time is a required field";
            this.__PageInspector_SetTraceData(__ctrl, null, 230555, 214, false);
            return __ctrl;
        }
    }
}
#pragma warning restore 1591
