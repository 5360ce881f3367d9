/*
 * Builds part of the control tree for the system settings admin page: the whole Password Options
 * tab, the whole Password Reset Options tab, and the start of the Syslog Server section. Builders
 * for named controls create the control, store it in the page field of the same name, apply the
 * stylesheet skin, set its ID and properties, and report it to __PageInspector_SetTraceData.
 * Literal builders only wrap static HTML such as labels, fieldsets and table rows. List item
 * builders return plain ListItem objects that small helper methods add to a list's Items
 * collection. Container builders call their child builders and pass each result to
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order in which literals
 * and inputs render.
 */
namespace ASP {
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml;
    using Telerik.Web.UI;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Builds the HP_Length div. Its inline display: none style keeps it and its three
        /// LengthValue/HideIn text box pairs invisible until that style is changed, in the browser
        /// or by server code before rendering. As non-user code, the debugger steps over this
        /// method when Just My Code is on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlHP_Length() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            // The field is assigned before any child is built, so the page's code reaches this div
            // through HP_Length from the start.
            this.HP_Length = @__ctrl;
            
            // The div renders this ID in its id attribute, which script or server code may use to
            // find it and show it. Renaming it breaks any such lookup.
            @__ctrl.ID = "HP_Length";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px; padding-left: 7px; display: none;");
            // The numbered locals do not follow render order. __ctrl6 to __ctrl13 are filled first
            // and __ctrl2 to __ctrl5 last, because only the sequence of AddParsedSubObject calls
            // decides where each child lands.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1047();
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.TextBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.TextBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.TextBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.TextBox __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.TextBox __ctrl12;
            System.Web.UI.LiteralControl __ctrl13;
            // Adding children through IParserAccessor appends each one to the div's Controls
            // collection in turn.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Render order is the leading literal, then three runs of a LengthValue text box, a
            // literal, a HideIn text box and a literal, for suffixes 1, 2 and 3. Moving a call
            // moves that control in the output HTML.
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl6 = this.__BuildControlLengthValue1();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1048();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlHideIn1();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1049();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlLengthValue2();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control1050();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControlHideIn2();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl13 = this.__BuildControl__control1051();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl2 = this.__BuildControlLengthValue3();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1052();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlHideIn3();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1053();
            __parser.AddParsedSubObject(__ctrl5);
            
            // Hands the finished div, with every child attached, to __PageInspector_SetTraceData
            // before returning it to PasswordOptionsPage.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 209283, 2810, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits a closing &lt;/div&gt; tag with surrounding whitespace. PasswordOptionsPage adds
        /// it as its final child, so any markup added after it would fall outside that element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1054() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>

                 ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212093, 49, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password Options tab as a RadPageView and fills it, in display order, with
        /// every option control from Image7 at the top through the release-related settings at the
        /// bottom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            this.PasswordOptionsPage = @__ctrl;
            
            // Skin values from the page's stylesheet theme are applied before the ID and other
            // properties. Any property set later in a builder therefore overrides the skin, not
            // the other way round.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "PasswordOptionsPage";
            
            // The locals are declared up front, and their numbers do not match the order in which
            // the children are added below.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control974();
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            Telerik.Web.UI.RadComboBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.RadioButtonList __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.WebControls.Image __ctrl12;
            Telerik.Web.UI.RadComboBox __ctrl13;
            System.Web.UI.LiteralControl __ctrl14;
            Telerik.Web.UI.RadComboBox __ctrl15;
            System.Web.UI.LiteralControl __ctrl16;
            System.Web.UI.WebControls.TextBox __ctrl17;
            System.Web.UI.LiteralControl __ctrl18;
            System.Web.UI.WebControls.TextBox __ctrl19;
            System.Web.UI.LiteralControl __ctrl20;
            System.Web.UI.WebControls.CheckBoxList __ctrl21;
            System.Web.UI.LiteralControl __ctrl22;
            System.Web.UI.WebControls.Image __ctrl23;
            System.Web.UI.LiteralControl __ctrl24;
            System.Web.UI.WebControls.RadioButtonList __ctrl25;
            System.Web.UI.LiteralControl __ctrl26;
            System.Web.UI.WebControls.RadioButtonList __ctrl27;
            System.Web.UI.LiteralControl __ctrl28;
            System.Web.UI.WebControls.RadioButtonList __ctrl29;
            System.Web.UI.LiteralControl __ctrl30;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl31;
            System.Web.UI.LiteralControl __ctrl32;
            System.Web.UI.WebControls.RadioButtonList __ctrl33;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl34;
            System.Web.UI.LiteralControl __ctrl35;
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl36;
            System.Web.UI.LiteralControl __ctrl37;
            System.Web.UI.WebControls.RadioButtonList __ctrl38;
            System.Web.UI.LiteralControl __ctrl39;
            System.Web.UI.WebControls.CheckBoxList __ctrl40;
            System.Web.UI.LiteralControl __ctrl41;
            System.Web.UI.LiteralControl __ctrl42;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are appended in exactly this sequence, alternating literal markup with
            // option controls. Reordering these calls reorders the rendered tab.
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl12 = this.__BuildControlImage7();
            __parser.AddParsedSubObject(__ctrl12);
            __ctrl37 = this.__BuildControl__control975();
            __parser.AddParsedSubObject(__ctrl37);
            __ctrl38 = this.__BuildControlSyncLinkedPasswordDeleteStatus();
            __parser.AddParsedSubObject(__ctrl38);
            __ctrl39 = this.__BuildControl__control979();
            __parser.AddParsedSubObject(__ctrl39);
            __ctrl29 = this.__BuildControlShowSelfDestructPassword();
            __parser.AddParsedSubObject(__ctrl29);
            __ctrl30 = this.__BuildControl__control983();
            __parser.AddParsedSubObject(__ctrl30);
            __ctrl40 = this.__BuildControlEnableCompareScreen();
            __parser.AddParsedSubObject(__ctrl40);
            __ctrl41 = this.__BuildControl__control988();
            __parser.AddParsedSubObject(__ctrl41);
            __ctrl2 = this.__BuildControlCompareScreenPasswordVisibility();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control993();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControlPreventPersonalGenerator();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control997();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlCheckManagedSettings();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1001();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlDefaultPasswordGenerator();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1002();
            __parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControlPreventGeneratorChange();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control1006();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl13 = this.__BuildControlDefaultPasswordGeneratorToolbar();
            __parser.AddParsedSubObject(__ctrl13);
            __ctrl14 = this.__BuildControl__control1007();
            __parser.AddParsedSubObject(__ctrl14);
            __ctrl15 = this.__BuildControlBadPasswordStrengthIndicator();
            __parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControl__control1015();
            __parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControlAutoClearClipboard();
            __parser.AddParsedSubObject(__ctrl17);
            __ctrl18 = this.__BuildControl__control1016();
            __parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControlPasswordMaskingLength();
            __parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControl__control1017();
            __parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControlHideFieldsRequestAccess();
            __parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControl__control1022();
            __parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControlImage5();
            __parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControl__control1023();
            __parser.AddParsedSubObject(__ctrl24);
            __ctrl25 = this.__BuildControlGuestCanCreatePasswords();
            __parser.AddParsedSubObject(__ctrl25);
            __ctrl26 = this.__BuildControl__control1027();
            __parser.AddParsedSubObject(__ctrl26);
            __ctrl27 = this.__BuildControlViewCanCreatePasswords();
            __parser.AddParsedSubObject(__ctrl27);
            __ctrl28 = this.__BuildControl__control1031();
            __parser.AddParsedSubObject(__ctrl28);
            __ctrl33 = this.__BuildControlHidePasswordsRadioButton();
            __parser.AddParsedSubObject(__ctrl33);
            __ctrl32 = this.__BuildControl__control1036();
            __parser.AddParsedSubObject(__ctrl32);
            // The HP_ sections are added in the order HP_SetTime, HP_Complexity, HP_Length, with a
            // literal between each. HP_Length comes last and starts hidden because of its own
            // style.
            __ctrl34 = this.__BuildControlHP_SetTime();
            __parser.AddParsedSubObject(__ctrl34);
            __ctrl35 = this.__BuildControl__control1039();
            __parser.AddParsedSubObject(__ctrl35);
            __ctrl36 = this.__BuildControlHP_Complexity();
            __parser.AddParsedSubObject(__ctrl36);
            __ctrl42 = this.__BuildControl__control1046();
            __parser.AddParsedSubObject(__ctrl42);
            __ctrl31 = this.__BuildControlHP_Length();
            __parser.AddParsedSubObject(__ctrl31);
            // From here on, builder results are added directly, without locals. Each setting
            // control is followed by its _Help control, and a literal separates one pair from the
            // next.
            __parser.AddParsedSubObject(this.__BuildControl__control1173());
            __parser.AddParsedSubObject(this.__BuildControlRequireReasons());
            __parser.AddParsedSubObject(this.__BuildControlRequireReasons_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1175());
            __parser.AddParsedSubObject(this.__BuildControlShowReasonWhenRecalling());
            __parser.AddParsedSubObject(this.__BuildControlShowReasonWhenRecalling_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1177());
            __parser.AddParsedSubObject(this.__BuildControlShowPasswordImmediatelyAfterRelease());
            __parser.AddParsedSubObject(this.__BuildControlShowPasswordImmediatelyAfterRelease_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1178());
            __parser.AddParsedSubObject(this.__BuildControlMaximumReleaseTimeAllowedInHours());
            __parser.AddParsedSubObject(this.__BuildControlMaximumReleaseTimeAllowedInHours_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1180());
            __parser.AddParsedSubObject(this.__BuildControlAllowPasswordRotationAfterRelease());
            __parser.AddParsedSubObject(this.__BuildControlAllowPasswordRotationAfterRelease_Help());
            // __ctrl22 is reused to hold the closing literal. The __control1022 literal it held
            // before stays in place, because it was already added as a child.
            __ctrl22 = this.__BuildControl__control1054();
            __parser.AddParsedSubObject(__ctrl22);
            
            // Reports the completed tab to __PageInspector_SetTraceData once all of its children
            // are attached.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 196904, 15260, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Static HTML comments marking where the Password Options tab ends and the Password Reset
        /// Options tab begins. Literal text is emitted verbatim, so these comments reach the
        /// browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1055() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Password Options Tab -->
                
                 <!-- Beginning of Password Reset Options Tab -->
                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212164, 157, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the Password Reset tab: an outer padded div, an explanatory paragraph,
        /// and the Active Directory Accounts fieldset with its inner div, ending on the bold prompt
        /// that ValidateADPasswordsInSync answers. __control1065 closes the fieldset and inner div
        /// opened here, and __control1070 closes the outer div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1056() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                    Please specify appropriate settings for resetting passwords in Active Directory, and also who is allowed to check/uncheck the 'Password Reset' option for Password Lists.
                    <br /><br />

                        <fieldset style=""height: 100%;"">
                            <legend class=""title"">Active Directory Accounts</legend>
                             <div style=""padding: 10px;"">
                            Specify various settings below for updating Active Directory passwords, and Password Reset Tasks.
                            <br /><br />
                            <strong>When resetting passwords for Active Directory accounts, validate the passwords match before allowing a password to be changed:</strong>&nbsp;<br />
                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212380, 892, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option of the AD sync validation list, with the string value "True". Selected makes
        /// it the initial choice unless posted data or later page code replaces it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1058() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "True";
            
            @__ctrl.Selected = true;
            
            @__ctrl.Text = "Yes";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// No option, with value "False". It is not preselected, so the list starts on Yes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1059() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "False";
            
            @__ctrl.Text = "No";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the list's own Items collection with Yes, then No. The add order is the
        /// left-to-right order in the horizontal list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1057(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1058();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1059();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds ValidateADPasswordsInSync as a Yes/No radio list. Its item values are "True" and
        /// "False", so code reading the selected value can parse it as a Boolean.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlValidateADPasswordsInSync() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            this.ValidateADPasswordsInSync = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            // The ID also names the posted form field. The selection is restored on postback only
            // while the ID stays the same.
            @__ctrl.ID = "ValidateADPasswordsInSync";
            
            // Horizontal layout puts Yes and No side by side under the bold prompt.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            // Items are added to the list's existing Items collection after the skin and ID are
            // set. From here the list holds them.
            this.__BuildControl__control1057(@__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213272, 322, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Label markup placed between ValidateADPasswordsInSync and AllowADActions, asking whether
        /// the Password List setting for Active Directory actions may be enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1060() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                            <br />

                            <strong>Enable the Password List setting of 'Show Active Directory Actions for Passwords which are enabled for Reset':</strong>&nbsp;<br />
                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213594, 239, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A separate instance from __control1058, so the two radio lists never share a ListItem
        /// object. Selecting an item in one list cannot change the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1062() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "True";
            
            @__ctrl.Selected = true;
            
            @__ctrl.Text = "Yes";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// No/False item for AllowADActions, not preselected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1063() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "False";
            
            @__ctrl.Text = "No";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes, then No, to the AllowADActions items, in the same order and with the same
        /// values as the sync validation list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1061(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1062();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1063();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds AllowADActions as a horizontal Yes/No radio list with Yes selected at first,
        /// structured the same way as ValidateADPasswordsInSync.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowADActions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            
            this.AllowADActions = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "AllowADActions";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            this.__BuildControl__control1061(@__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 213833, 311, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the delay text box, about waiting after an Active Directory password update
        /// before dependent Password Reset Tasks start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1064() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                            <br />
                                 
                                  <strong>After an Active Directory account password is updated, wait for the following time period before starting any associated Password Reset Tasks (Dependencies):</strong>
                                 <br />
                                 ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214144, 359, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds DelayPasswordResetTasks as a plain text box. The unit appears only in the "
        /// second(s)" literal after it, so an entry of 90 is shown to the user as ninety seconds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlDelayPasswordResetTasks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.DelayPasswordResetTasks = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "DelayPasswordResetTasks";
            
            // MaxLength renders as the input's maxlength attribute, which limits how many
            // characters the browser lets a user type.
            @__ctrl.MaxLength = 100;
            
            // Width is set after ApplyStyleSheetSkin, so this 100 pixel value overrides any width
            // coming from a skin.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214503, 101, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the delay line with its unit and closes the Active Directory Accounts inner div
        /// and fieldset. It then opens the Miscellaneous Settings fieldset and its padded div,
        /// ending on the prompt for APREnabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1065() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" second(s)
                                 <br />                               
                            </div>
                        </fieldset>

                    <br />

                         <fieldset style=""height: 100%;"">
                            <legend class=""title"">Miscellaneous Settings</legend>
                             <div style=""padding: 10px;"">
                                 <strong>Select which types of Password Lists are allowed to be configured to perform Password Resets:</strong>
                                <br />
                                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 214604, 607, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox item for shared lists. In a CheckBoxList both items can be checked together, so
        /// the value "True" only identifies this item and is not a yes/no answer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1067() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "True";
            
            @__ctrl.Text = "Shared Password Lists";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox item for private lists, identified by the value "False". Neither item is
        /// preselected, so both boxes start unchecked unless the page's code sets them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control1068() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            @__ctrl.Value = "False";
            
            @__ctrl.Text = "Private Password Lists";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the shared item first and the private item second. Code reading Items by position
        /// finds shared lists at index 0 and private lists at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1066(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control1067();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control1068();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds APREnabled as a checkbox list of the two Password List types, laid out on one
        /// line with shared first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlAPREnabled() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            
            this.APREnabled = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "APREnabled";
            
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            // AutoPostBack makes the browser submit the page as soon as either box is toggled, so
            // the server receives each change without waiting for another submit.
            @__ctrl.AutoPostBack = true;
            
            this.__BuildControl__control1066(@__ctrl.Items);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 215211, 355, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the ODAC install path text box that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1069() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                                <br />
                                    
                                 <strong>Path to where you have installed the Oracle Data Access Components (ODAC):</strong>
                                 <br />
                                 ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 215566, 282, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds ODPNETFolder, a 300 pixel text box for a folder path. The browser's maxlength
        /// limits it to 255 characters, and it starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlODPNETFolder() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.ODPNETFolder = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "ODPNETFolder";
            
            @__ctrl.MaxLength = 255;
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 215848, 90, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Miscellaneous Settings inner div and fieldset, then the outer padded div
        /// opened by __control1056. This ends the Password Reset tab's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1070() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                 <br />                               
                            </div>
                        </fieldset>
                          
                            <br />
                    </div>
                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 215938, 255, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password Reset tab as a RadPageView. In order, it holds the intro and AD
        /// fieldset, ValidateADPasswordsInSync, AllowADActions, DelayPasswordResetTasks, the
        /// Miscellaneous fieldset with APREnabled and ODPNETFolder, and the closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordResetPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            
            this.PasswordResetPage = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "PasswordResetPage";
            
            // As in the other containers, the local numbers differ from the add order. The order
            // runs __ctrl1, __ctrl4 to __ctrl7, __ctrl2, __ctrl3, then __ctrl10, __ctrl11,
            // __ctrl8, __ctrl9.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1056();
            System.Web.UI.WebControls.TextBox __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            System.Web.UI.WebControls.RadioButtonList __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            System.Web.UI.WebControls.TextBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.WebControls.CheckBoxList __ctrl10;
            System.Web.UI.LiteralControl __ctrl11;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening literal must be added first and __control1070 last, because together
            // they open and close the div and fieldset markup that wraps every input between them.
            __parser.AddParsedSubObject(__ctrl1);
            __ctrl4 = this.__BuildControlValidateADPasswordsInSync();
            __parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control1060();
            __parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlAllowADActions();
            __parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control1064();
            __parser.AddParsedSubObject(__ctrl7);
            __ctrl2 = this.__BuildControlDelayPasswordResetTasks();
            __parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control1065();
            __parser.AddParsedSubObject(__ctrl3);
            __ctrl10 = this.__BuildControlAPREnabled();
            __parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControl__control1069();
            __parser.AddParsedSubObject(__ctrl11);
            __ctrl8 = this.__BuildControlODPNETFolder();
            __parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control1070();
            __parser.AddParsedSubObject(__ctrl9);
            
            // Reports the completed tab to __PageInspector_SetTraceData after every child is in
            // place.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 212321, 3894, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Static HTML comments marking the boundary between the Password Reset tab and the Proxy
        /// &amp; Syslog Servers tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1071() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Password Reset Options Tab -->

                <!-- Beginning of Proxy & Syslog Servers Tab -->
                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 216215, 146, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the Syslog Server Details section: a padded div, a fieldset,
        /// explanatory text, and a table whose rows each have a 120 pixel label cell, a 15 pixel
        /// spacer cell and a value cell. The markup stops inside the first value cell, where
        /// SyslogServer is inserted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1072() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                        <br />

                         <fieldset style=""height: 100%;"">
                            <legend class=""title"">Syslog Server Details</legend>
                             <div style=""padding: 10px;"">
                        If you would like to send all Audit log details to a Syslog server, please specify a Host Name and Port number below:<br />
                        (Note: Specifying a syslog server for the first time will send all audit records to your syslog server)<br /><br />
                        <table border=""0"" cellpadding=""0"" cellspacing=""0"">
                         <tr>
                            <td style=""width: 120px; height: 25px; vertical-align: top;"">
                                Syslog Server :
                            </td>
                            <td style=""width: 15px; height: 25px; vertical-align: top;"">
                            </td>
                            <td style=""height: 25px; vertical-align: top;"">
                                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 216418, 1092, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SyslogServer, a 170 pixel host name box that starts empty. The browser's
        /// maxlength limits it to 100 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServer() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.SyslogServer = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "SyslogServer";
            
            @__ctrl.MaxLength = 100;
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 217510, 90, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Syslog Server row and opens the Port Number row, again stopping inside the
        /// value cell so that SyslogServerPort renders there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1073() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td style=""width: 120px; height: 25px; vertical-align: top;"">
                                Port Number:
                            </td>
                            <td style=""width: 15px; height: 25px; vertical-align: top;"">
                            </td>
                            <td style=""height: 25px; vertical-align: top;"">
                                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 217600, 504, true });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds SyslogServerPort with the same width and length limit as SyslogServer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSyslogServerPort() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            this.SyslogServerPort = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "SyslogServerPort";
            
            @__ctrl.MaxLength = 100;
            
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(170D, System.Web.UI.WebControls.UnitType.Pixel);
            
            // Starts as the string "514", the well-known syslog port. The box holds text, so this
            // default and anything a user types arrive as strings and must be parsed before use as
            // a port number.
            @__ctrl.Text = "514";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 218104, 97, false });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Port Number row and opens the Date Formatting row, ending inside its value
        /// cell. Whatever is added after this literal renders as that row's value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1074() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr><tr>
                            <td style=""width: 120px; height: 25px; vertical-align: top;"">
                                Date Formatting:
                            </td>
                            <td style=""width: 15px; height: 25px; vertical-align: top;"">
                            </td>
                            <td style=""height: 25px; vertical-align: top;"">
                                ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 218201, 482, true });
            
            return @__ctrl;
        }
    }
}
