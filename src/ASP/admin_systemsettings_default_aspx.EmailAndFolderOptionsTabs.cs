/*
 * Builds the server-side controls for the email options tab and the folder options tab of the
 * system settings page, plus the first controls of the high availability tab. Each private builder
 * creates one control, applies the page's stylesheet skin, sets fixed properties, stores the
 * control in its page field where one exists, and returns it. Container builders such as
 * __BuildControlEmailOptionsPage, __BuildControlMailboxSettings and
 * __BuildControlFolderOptionsPage call their child builders in sequence. They then add each result
 * through IParserAccessor.AddParsedSubObject, so the order of those calls is the order in which
 * literal markup and inputs render. Fields such as Password, DomainName and
 * ShowManageFolderPermissions are null until their builder has run, and each later call replaces
 * the field with a fresh control.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using System.Web.Services;
using System.Data.SqlClient;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        /// <summary>
        /// Creates the masked mailbox password box. DebuggerNonUserCodeAttribute marks the method
        /// as non-user code, so with Just My Code enabled the debugger steps over it; every builder
        /// in this class carries the same attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPassword() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so Password refers to this
            // instance from the moment the builder starts, and a second call would point it at a
            // new box.
            this.Password = __ctrl;
            // Skin values are applied first. The ID, MaxLength, TextMode and Width set below come
            // afterwards, so they take precedence over whatever the stylesheet skin gives these
            // properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Password";
            // MaxLength becomes the browser's maxlength attribute and limits typing to 50
            // characters. The server does not check it again, so a posted value is not guaranteed
            // to be that short.
            __ctrl.MaxLength = 50;
            // In Password mode the box renders as a masked input. A standard TextBox in this mode
            // does not write its Text back into the rendered markup, so after a postback, or after
            // the page assigns Text, the field still shows empty in the browser.
            __ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            // AutoCompleteType.Disabled and the explicit autocomplete="off" attribute both ask the
            // browser not to offer or fill in saved entries for this field.
            __ctrl.AutoCompleteType = System.Web.UI.WebControls.AutoCompleteType.Disabled;
            __ctrl.Attributes.Add("autocomplete", "off");
            // This is the same 170-pixel width that DomainName uses, so the mailbox inputs line up
            // in one column of the table.
            global::System.Web.UI.WebControls.Unit __unit1 = new global::System.Web.UI.WebControls.Unit(170.0, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unit1;
            #line 152 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            // Hands the finished box to __PageInspector_SetTraceData before returning it. In this
            // class the last argument is true for every LiteralControl and false for every other
            // traced control, and the ListItem builders make no such call.
            this.__PageInspector_SetTraceData(__ctrl, null, 129743, 152, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Returns fixed markup that closes the password cell and row, then opens the Domain Name
        /// row up to the empty cell for its input. DomainName, which is added right after this
        /// literal, therefore lands inside that open td.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control535() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            " +
                    "<tr>\r\n                                <td class=\"style12\">Domain Name</td>\r\n                " +
                    "                <td class=\"style3\">\r\n                                    " +
                    ":</td>\r\n                                <td>\r\n                         " +
                    "           ");
            
            #line 351 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 129895, 351, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Plain-text counterpart of the password box, with the same 50-character browser limit and
        /// 170-pixel width. It has no TextMode, so its value is shown and written back into the
        /// markup on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlDomainName() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            // Once assigned, this field lets the page read the domain name that was posted and set
            // the value it displays.
            this.DomainName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "DomainName";
            __ctrl.MaxLength = 50;
            global::System.Web.UI.WebControls.Unit __unit1 = new global::System.Web.UI.WebControls.Unit(170.0, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unit1;
            #line 87 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 130246, 87, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the Domain Name cell, its row and the whole table. As the last child of
        /// MailboxSettings, it completes the credentials table inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control536() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n  " +
                    "                      </table>\r\n                    ");
            
            #line 130 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 130333, 130, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that wraps the mailbox credentials table. Its nine children alternate
        /// literal markup and controls: the opening markup, an image, then the user name, password
        /// and domain name boxes, each followed by a literal that closes one row and opens the
        /// next. Moving a builder call without moving its matching AddParsedSubObject call shifts
        /// that control relative to the table tags around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlMailboxSettings() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is a single handle to the whole credentials block, so its style or
            // visibility can be changed in one place.
            this.MailboxSettings = __ctrl;
            __ctrl.ID = "MailboxSettings";
            // The div starts visible. display: block is the value sent to the browser unless this
            // attribute is changed before the page renders.
            __ctrl.Attributes["style"] = "display: block; vertical-align: top;";
            // All nine children are built first and attached afterwards. Building a control does
            // not attach it, so one that is returned here but never passed to AddParsedSubObject
            // would not render.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control532();
            global::System.Web.UI.WebControls.Image __ctrl2 = this.__BuildControlImage9();
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control533();
            global::System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControlUserName();
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control534();
            global::System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlPassword();
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control535();
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlDomainName();
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control536();
            // The cast goes through IParserAccessor, the same entry point used for nested markup.
            // For a div, AddParsedSubObject appends each object to its child controls in call
            // order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(__ctrl9);
            #line 2057 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 128412, 2057, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes a line break and opens a 370-pixel, right-aligned div for the Test Email link.
        /// The div stays open here and is closed by the literal from __BuildControl__control539, so
        /// these three pieces must stay adjacent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control537() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <br />\r\n                    <div style=\"width:" +
                    " 370px; text-align: right;\">\r\n                        ");
            
            #line 122 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 130469, 122, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The link's caption, which is attached as the LinkButton's only child control rather than
        /// set through its Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control538() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("Test Email");
            #line 10 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 130701, 10, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Test Email link that sits inside the right-aligned div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlTestButton() {
            global::System.Web.UI.WebControls.LinkButton __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.TestButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "TestButton";
            __ctrl.CssClass = "stLink2";
            // The script call runs in the browser on click, before the link's own postback action.
            // The handler string has no return statement, so the function's result alone does not
            // cancel that action.
            __ctrl.OnClientClick = "TestEmailSettings(\'Start\');";
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control538();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // A LinkButton that has child controls renders them as its inner content instead of
            // its Text, so the literal above becomes the visible caption.
            __parser.AddParsedSubObject(__ctrl1);
            #line 137 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 130591, 137, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes two divs: the right-aligned button div opened by __BuildControl__control537, and
        /// one more enclosing div that this last literal of the email tab ends.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control539() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        " +
                    "            </div>\r\n                    </div>\r\n                ");
            
            #line 74 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 130728, 74, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the email options tab as a RadPageView. Its 33 children alternate strictly, with
        /// literal markup at the odd positions 1 to 33 and inputs at the even ones. The inputs are
        /// radio lists, text boxes for thresholds and the mail server, port and SMTP address, combo
        /// boxes for alert recipients, the MailboxSettings div and the Test Email link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlEmailOptionsPage() {
            global::Telerik.Web.UI.RadPageView __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.EmailOptionsPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "EmailOptionsPage";
            // Builder order is also creation order. Each field is assigned while its builder runs,
            // so for example Password and DomainName are already set by the time
            // __BuildControlMailboxSettings returns inside this sequence.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control494();
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2 = this.__BuildControlFailedLoginAttemptsAlert();
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control498();
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlSendSelfDestructFromUser();
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control502();
            global::System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControlFailedLoginThresholdCount();
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control503();
            global::System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControlFailedLoginThresholdTime();
            global::System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control504();
            global::System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControlExcessiveEvents();
            global::System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control505();
            global::System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControlExcessiveMinutes();
            global::System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control506();
            global::Telerik.Web.UI.RadComboBox __ctrl14 = this.__BuildControlSendAccessRequestsToSecurityAdmins();
            global::System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control511();
            global::Telerik.Web.UI.RadComboBox __ctrl16 = this.__BuildControlSendAccessRequestsTo();
            global::System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control515();
            global::Telerik.Web.UI.RadComboBox __ctrl18 = this.__BuildControlExportPasswordsAlert();
            global::System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control520();
            global::System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControlEmailServer();
            global::System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control521();
            global::System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControlPortNumber();
            global::System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control522();
            global::System.Web.UI.WebControls.TextBox __ctrl24 = this.__BuildControlMB_SMTPAddress();
            global::System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control523();
            global::System.Web.UI.WebControls.RadioButtonList __ctrl26 = this.__BuildControlUseMailboxtoSend();
            global::System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control527();
            global::System.Web.UI.WebControls.RadioButtonList __ctrl28 = this.__BuildControlMailTLS();
            global::System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control531();
            // The mailbox credentials block enters the tab as one child, so the user name,
            // password and domain name fields move, show and hide together through
            // MailboxSettings.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30 = this.__BuildControlMailboxSettings();
            global::System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control537();
            global::System.Web.UI.WebControls.LinkButton __ctrl32 = this.__BuildControlTestButton();
            global::System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control539();
            // Children are attached only after every builder above has run, in the same numbered
            // order, and that order fixes where each one renders within the tab.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(__ctrl20);
            __parser.AddParsedSubObject(__ctrl21);
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(__ctrl23);
            __parser.AddParsedSubObject(__ctrl24);
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(__ctrl27);
            __parser.AddParsedSubObject(__ctrl28);
            __parser.AddParsedSubObject(__ctrl29);
            __parser.AddParsedSubObject(__ctrl30);
            __parser.AddParsedSubObject(__ctrl31);
            __parser.AddParsedSubObject(__ctrl32);
            __parser.AddParsedSubObject(__ctrl33);
            #line 11002 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 119822, 11002, false);
            return __ctrl;
        }
        
        /// <summary>
        /// The HTML comments in this string are sent to the browser as page content. They mark
        /// where the email tab's markup ends and the folder tab's markup begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control540() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Email Options Tab -->\r\n\r\n                " +
                    "<!-- Beginning of Folder Options Tab -->\r\n                ");
            
            #line 129 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 130824, 129, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens a padded div and writes the folder tab's introduction and the bold caption for its
        /// first question. The div stays open until __BuildControl__control553 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control541() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 1" +
                    "0px;\">\r\n                    <br />\r\n                        Please select opt" +
                    "ions for Folders in Passwordstate as appropriate.\r\n                        <b" +
                    "r /><br />\r\n\r\n                        <strong>Allow Permissions on Folders to be" +
                    " managed manually (by default, permissions on nested Password Lists are propaga" +
                    "ted upwards to upper level Folders):</strong><br />\r\n                        ");
            
            #line 434 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 131012, 434, true);
            return __ctrl;
        }
        
        /// <summary>
        /// The Yes option. Its value is the string "True", which bool.Parse accepts and which
        /// true.ToString() produces, so the selected value and a bool convert either way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control543() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        /// <summary>
        /// The No option, with the value "False". It is the counterpart of the Yes item and
        /// converts the same way through bool.Parse and ToString.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control544() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given collection in place instead of returning a control. Yes is added first
        /// and No second, so Yes sits at index 0 and No at index 1. Add appends, so calling this on
        /// a list that already has items would leave duplicates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control542(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control543();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control544();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the horizontal Yes/No list for managing folder permissions by hand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowManageFolderPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowManageFolderPermissions = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ShowManageFolderPermissions";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // With AutoPostBack, every change of selection posts the page back at once, so a
            // server-side change handler runs straight away rather than with the next submit. The
            // downward propagation list below does not set this.
            __ctrl.AutoPostBack = true;
            // No item is marked Selected, so the list starts with nothing chosen until the page
            // sets SelectedValue or an item's Selected flag.
            this.__BuildControl__control542(__ctrl.Items);
            #line 316 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 131446, 316, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the previous question with line breaks and writes the bold caption for the
        /// downward propagation option that follows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control545() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        \r\n   " +
                    "                     <br /><br />\r\n                                      " +
                    "\r\n                        <strong>Enable the \'Propagate Permissions Downward" +
                    "s\' feature for top level Folders:</strong><br />\r\n                        ");
            
            #line 254 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 131762, 254, true);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control547() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Yes";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control548() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "False";
            __ctrl.Text = "No";
            return __ctrl;
        }
        
        /// <summary>
        /// Same Yes/No pair, in the same order, built separately for AllowPermissionProp. The two
        /// lists therefore never share ListItem instances.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control546(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control547();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control548();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Yes/No list for downward permission propagation on top-level folders. It has no
        /// AutoPostBack, so a change here reaches the server only with some other postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowPermissionProp() {
            global::System.Web.UI.WebControls.RadioButtonList __ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowPermissionProp = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "AllowPermissionProp";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control546(__ctrl.Items);
            #line 288 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 132016, 288, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the caption for the parent-folder permissions that a user needs before creating a
        /// nested folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control549() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                       " +
                    " \r\n                        <br /><br />\r\n\r\n                        <strong>W" +
                    "hen creating nested Folders, users must have the following permissions on the p" +
                    "arent Folder (Admin access is always allowed):</strong><br />\r\n                " +
                    "        ");
            
            #line 267 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 132304, 267, true);
            return __ctrl;
        }
        
        /// <summary>
        /// View item. This item and the Modify item both carry the value "True", so Value cannot
        /// tell them apart; the position (View at index 0, Modify at index 1) or the Text shows
        /// which permission a ticked box stands for.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control551() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "View";
            return __ctrl;
        }
        
        /// <summary>
        /// Modify item. It shares the value "True" with View, so only its position at index 1 or
        /// its Text identifies it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control552() {
            global::System.Web.UI.WebControls.ListItem __ctrl = new global::System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "True";
            __ctrl.Text = "Modify";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds View first and then Modify to the given collection, which fixes their indexes at 0
        /// and 1 for any code that reads the items by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control550(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control551();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control552();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Uses a CheckBoxList, so View and Modify can be ticked independently: none, either or
        /// both. On postback each ticked item reports Selected as true, while SelectedValue returns
        /// only the first selected item's value, which here is "True" in every case where at least
        /// one box is ticked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlCreateFParentAccess() {
            global::System.Web.UI.WebControls.CheckBoxList __ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.CreateFParentAccess = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "CreateFParentAccess";
            __ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Each tick or untick posts the page back immediately.
            __ctrl.AutoPostBack = true;
            this.__BuildControl__control550(__ctrl.Items);
            #line 306 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 132571, 306, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the padded div that __BuildControl__control541 opened, which ends the folder
        /// tab's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control553() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                       " +
                    " \r\n                        <br /><br />\r\n                    </div>\r\n       " +
                    "         ");
            
            #line 110 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 132877, 110, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the folder options tab as a RadPageView with seven children. Literal markup sits
        /// at positions 1, 3, 5 and 7 around the three option lists: manual folder permissions,
        /// downward propagation, and the parent-folder access needed to create nested folders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlFolderOptionsPage() {
            global::Telerik.Web.UI.RadPageView __ctrl = new global::Telerik.Web.UI.RadPageView();
            this.FolderOptionsPage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FolderOptionsPage";
            // The intro literal opens the padded div that the last child closes, so a new option
            // added to this tab has to go between these two literals to stay inside it.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control541();
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2 = this.__BuildControlShowManageFolderPermissions();
            global::System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control545();
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlAllowPermissionProp();
            global::System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control549();
            global::System.Web.UI.WebControls.CheckBoxList __ctrl6 = this.__BuildControlCreateFParentAccess();
            global::System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control553();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(__ctrl7);
            #line 2056 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 130953, 2056, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes HTML comments that mark where the folder tab ends and the high availability tab
        /// begins. Like the earlier markers, they reach the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control554() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Folder Options Tab -->\r\n\r\n                <!-- Be" +
                    "ginning of High Availability Options Tab -->\r\n                ");
            
            #line 141 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 133009, 141, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the high availability tab's padded div and writes its introduction and the "Check
        /// every (mins)" label. The asterisk span only marks the field as required visually;
        /// nothing in this markup enforces it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control555() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 1" +
                    "0px;\">\r\n                        <br />\r\n                        Please specif" +
                    "y how often the High Availability instance of Passwordstate should check for ne" +
                    "w or updated Images and Logos:\r\n                        <br /><br />\r\n      " +
                    "                  Check every (mins) <span class=\"requiredField\">*</span>\r\n   " +
                    "                     ");
            
            #line 375 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 133212, 375, true);
            return __ctrl;
        }
        
        /// <summary>
        /// Interval box for the image check. MaxLength 4 stops typing in the browser at four
        /// characters, for example 9999 if only digits are entered, but the TextBox itself accepts
        /// any characters, so nothing here guarantees a number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlHACheckForImages() {
            global::System.Web.UI.WebControls.TextBox __ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.HACheckForImages = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "HACheckForImages";
            __ctrl.MaxLength = 4;
            // At 30 pixels wide the box fits about four characters, matching its MaxLength.
            global::System.Web.UI.WebControls.Unit __unit1 = new global::System.Web.UI.WebControls.Unit(30.0, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unit1;
            #line 91 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 133587, 91, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Writes line breaks and the bold caption for the access alert recipient choice. The
        /// &amp;nbsp; and br put the combo box on its own line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control556() {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n      " +
                    "                  \r\n                        <strong>When a user accesses " +
                    "the High Availability instance of Passwordstate, send an email alert to Securit" +
                    "y Administrators with the following role:</strong>&nbsp;<br />\r\n              " +
                    "           ");
            
            #line 287 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 133678, 287, true);
            return __ctrl;
        }
        
        /// <summary>
        /// First recipient choice. Its value is the string "1", and code reading SelectedValue
        /// receives that string rather than the caption. The ImageUrl begins with ~, which ASP.NET
        /// resolves against the application root, so the icon path holds wherever the application
        /// is hosted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control558() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "All Security Administrators";
            __ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            __ctrl.Value = "1";
            #line 115 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            // RadComboBoxItems are traced like controls, unlike the ListItems above, which never
            // reach this call.
            this.__PageInspector_SetTraceData(__ctrl, null, 134149, 115, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Second recipient choice, with the value "SS" and its own icon, resolved from the
        /// application root in the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control559() {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.Text = "System Settings";
            __ctrl.ImageUrl = "~/images/black-system-settings-16.png";
            __ctrl.Value = "SS";
            #line 110 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 134298, 110, false);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the two combo items in order, so the first recipient choice sits at index 0 and
        /// the second at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control557(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem __ctrl1 = this.__BuildControl__control558();
            __ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem __ctrl2 = this.__BuildControl__control559();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the combo box that offers the two recipient choices for the high availability
        /// access alert.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlSendHAAccessEmail() {
            global::Telerik.Web.UI.RadComboBox __ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.SendHAAccessEmail = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "SendHAAccessEmail";
            // Skin "Metro" is set after ApplyStyleSheetSkin, so this value wins over any skin
            // setting from the stylesheet theme.
            __ctrl.Skin = "Metro";
            global::System.Web.UI.WebControls.Unit __unit1 = new global::System.Web.UI.WebControls.Unit(225.0, global::System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = __unit1;
            // Adds 10 pixels of space above the box, separating it from the caption line.
            __ctrl.Attributes["style"] = "padding-top: 10px;";
            this.__BuildControl__control557(__ctrl.Items);
            #line 529 "C:\Projects\Passwordstate\TextChangesOnly\admin\systemsettings\default.aspx"
            this.__PageInspector_SetTraceData(__ctrl, null, 133965, 529, false);
            return __ctrl;
        }
    }
}
