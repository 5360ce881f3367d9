/*
 * Builds part of the system settings admin page as a tree of web controls: the password list
 * options tab and the opening of the password options tab. Each control builder creates one
 * control, stores it in the matching page field, applies the stylesheet skin, sets its ID and
 * properties, fills its items through a list builder, calls the trace hook and returns the
 * control. The page view builder calls the other builders in a fixed sequence and passes each
 * result to IParserAccessor, so that sequence becomes the order of the tab's content. The shared
 * state is the page fields, and each builder call overwrites its field with a new control.
 */
namespace ASP {
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Builds the combo box for the deleted-password-list alert setting and returns it. The
        /// page view builder adds it after the fragment from __BuildControl__control968 and before
        /// the six setting groups at the end. The steps run in this order: create, publish to the
        /// field, apply the skin, set properties, fill items, trace. Explicit values set here
        /// therefore win over any stylesheet theme values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDeletedPasswordListAlert() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;

            #line 534 ""
            @__ctrl = new Telerik.Web.UI.RadComboBox();

            #line default

            #line 534 ""
            // The field is assigned before the control is configured, so the page's field and the
            // tree share this one instance. Calling this builder again would point the field at a
            // new control that is not attached anywhere.
            this.DeletedPasswordListAlert = @__ctrl;

            #line default

            #line 534 ""
            // Stylesheet theme skin values are applied first on purpose. The ID, Skin, Width and
            // style set afterwards then override matching skin entries instead of being replaced
            // by them. Moving this call below the property assignments would reverse that
            // precedence.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 534 ""
            // The ID is the base for the control's unique and client names. Renaming it changes
            // the form key that its posted selection is read from on postback.
            @__ctrl.ID = "DeletedPasswordListAlert";

            #line default

            #line 534 ""
            // This is the Telerik control's own Skin property, which picks an embedded visual
            // style by name. It is separate from the ASP.NET stylesheet theme applied just above.
            @__ctrl.Skin = "Metro";

            #line default
            #line 534 ""
            // The width is a fixed 225 pixels, built as a Unit with UnitType.Pixel, so it renders
            // as 225px whatever the width of the containing element.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line 534 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");

            #line default
            // The padding-top style has just been written through IAttributeAccessor, so it is
            // stored as a raw attribute and not as a typed style property. The Items collection is
            // then passed to a separate builder that fills the options in place, after the
            // control's appearance is already set.
            this.__BuildControl__control969(@__ctrl.Items);

            #line 534 ""
            // The trace hook runs after the items are filled, so it receives the finished control.
            // Its numeric arguments are constants in this call.
            this.__PageInspector_SetTraceData(@__ctrl, null, 196121, 534, false);

            #line default
            // Only the configured control is returned. This builder does not attach it to a
            // parent; the caller must pass it to AddParsedSubObject or it never renders.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last fragment of the password list options page view: whitespace, two line
        /// breaks and a closing div. The closing div has no opener inside this fragment, so where
        /// this literal sits among the page view's children decides which element it closes in the
        /// output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control972() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 88 ""

            #line default
            #line hidden

            #line 88 ""
            // The verbatim string keeps its newlines and indentation and emits them unchanged.
            // Browsers collapse that whitespace, so only the br and div tags affect the layout.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                    </div>

                ");

            #line default

            #line 88 ""
            // Every literal fragment in this file passes true as the last trace argument, and
            // every server control passes false. Keep to that split when adding builders.
            this.__PageInspector_SetTraceData(@__ctrl, null, 196655, 88, true);

            #line default
            // A new LiteralControl is returned on each call, so each caller gets its own instance
            // to parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the password list options page view. It creates the RadPageView and publishes
        /// it to its field, then adds the children strictly in sequence. For each setting a text
        /// fragment comes first, then the input control, and for some settings a help control
        /// straight after the input. Labels live in separate literals from their inputs, so moving
        /// a setting means moving its fragment, its control and any help call together. Otherwise a
        /// label ends up above the wrong input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;

            #line 29 ""
            @__ctrl = new Telerik.Web.UI.RadPageView();

            #line default

            #line 29 ""
            this.PasswordListOptionsPage = @__ctrl;

            #line default

            #line 29 ""
            // The skin is applied before the ID and before any children are added, the same order
            // every builder here uses.
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 29 ""
            @__ctrl.ID = "PasswordListOptionsPage";

            #line default

            #line 29 ""
            // Each child takes the same three steps: declare a typed local, call its builder, and
            // pass the result to AddParsedSubObject. The local only gives the value a name. The
            // calls near the end of this method skip it and pass the builder result directly.
            global::System.Web.UI.LiteralControl __ctrl1;

            #line default
            #line 29 ""
            // The first child is a text fragment, so the tab starts with markup before any input
            // control appears.
            __ctrl1 = this.__BuildControl__control713();

            #line default

            #line 29 ""
            // The cast to IParserAccessor is done once and reused for every child below. In the
            // base Control implementation AddParsedSubObject appends to the Controls collection,
            // so the call order here becomes the rendered order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl1);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;

            #line default
            #line 29 ""
            // The export option for private lists is a RadioButtonList typed through its local. It
            // sits between the opening fragment and the fragment from __BuildControl__control717,
            // which the next step adds.
            __ctrl2 = this.__BuildControlExportPrivatePasswordLists();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl2);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl3;

            #line default
            #line 29 ""
            __ctrl3 = this.__BuildControl__control717();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl3);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4;

            #line default
            #line 29 ""
            // The shared-list export option follows the same pattern as the private one: fragment,
            // then radio list. The two settings are therefore laid out in matching positions on
            // the tab.
            __ctrl4 = this.__BuildControlExportSharedPasswordLists();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl4);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl5;

            #line default
            #line 29 ""
            __ctrl5 = this.__BuildControl__control721();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl5);

            #line default

            #line 29 ""
            global::Telerik.Web.UI.RadComboBox __ctrl6;

            #line default
            #line 29 ""
            // CodePage is a RadComboBox and not a radio list, so its local carries the Telerik
            // type. AddParsedSubObject takes any control, so the mixed types need no special
            // handling.
            __ctrl6 = this.__BuildControlCodePage();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl6);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl7;

            #line default
            #line 29 ""
            __ctrl7 = this.__BuildControl__control865();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl7);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.CheckBoxList __ctrl8;

            #line default
            #line 29 ""
            // CreatePLParentAccess is a CheckBoxList, so more than one option can be on at once.
            // Its help control is added on the very next line, with no fragment between them.
            __ctrl8 = this.__BuildControlCreatePLParentAccess();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl8);
            // The help control is added straight from its builder without a typed local. Placing
            // it right after the input keeps the help next to the setting it describes in the
            // rendered tab.
            __parser.AddParsedSubObject(this.__BuildControlCreatePLParentAccess_Help());

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl9;

            #line default
            #line 29 ""
            __ctrl9 = this.__BuildControl__control869();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl9);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.CheckBoxList __ctrl10;

            #line default
            #line 29 ""
            // ModifyPermission is also a CheckBoxList followed at once by its help control, which
            // repeats the input-plus-help pairing used just above.
            __ctrl10 = this.__BuildControlModifyPermission();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl10);
            // If this help line is moved after the next fragment, the help renders under the
            // following setting's label instead of beside ModifyPermission.
            __parser.AddParsedSubObject(this.__BuildControlModifyPermission_Help());

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl11;

            #line default
            #line 29 ""
            __ctrl11 = this.__BuildControl__control874();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl11);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl12;

            #line default
            #line 29 ""
            // PreventSecAdminPLPermissions is a single-choice RadioButtonList. Like the two check
            // box lists before it, it is paired with a help control added directly afterwards.
            __ctrl12 = this.__BuildControlPreventSecAdminPLPermissions();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl12);
            // This help call ends this setting's group. The fragment from
            // __BuildControl__control878 that follows starts the next setting.
            __parser.AddParsedSubObject(this.__BuildControlPreventSecAdminPLPermissions_Help());

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl13;

            #line default
            #line 29 ""
            __ctrl13 = this.__BuildControl__control878();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl13);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl14;

            #line default
            #line 29 ""
            // AddCreatorToTemplatePermissions follows the same radio-list-plus-help pattern, and
            // the help is added at once on the following line.
            __ctrl14 = this.__BuildControlAddCreatorToTemplatePermissions();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(this.__BuildControlAddCreatorToTemplatePermissions_Help());

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl15;

            #line default
            #line 29 ""
            __ctrl15 = this.__BuildControl__control882();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl15);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl16;

            #line default
            #line 29 ""
            // HideInbuiltTemplates is another radio list with an attached help control. From here,
            // the template-related settings appear one after another on the tab.
            __ctrl16 = this.__BuildControlHideInbuiltTemplates();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(this.__BuildControlHideInbuiltTemplates_Help());

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl17;

            #line default
            #line 29 ""
            __ctrl17 = this.__BuildControl__control886();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl17);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.CheckBoxList __ctrl18;

            #line default
            #line 29 ""
            // CopyTemplateFields is a CheckBoxList with help, the last input in this run that has
            // a help control before the settings that carry none.
            __ctrl18 = this.__BuildControlCopyTemplateFields();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(this.__BuildControlCopyTemplateFields_Help());

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl19;

            #line default
            #line 29 ""
            __ctrl19 = this.__BuildControl__control890();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl19);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl20;

            #line default
            #line 29 ""
            // ShowAllTemplates has no help call after it. The next child is a plain fragment, so
            // nothing renders between this list and the next label.
            __ctrl20 = this.__BuildControlShowAllTemplates();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl20);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl21;

            #line default
            #line 29 ""
            __ctrl21 = this.__BuildControl__control894();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl21);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl22;

            #line default
            #line 29 ""
            // AllowImageChangeLinkingTemplate is a radio list without help, added between two
            // fragments like the surrounding settings.
            __ctrl22 = this.__BuildControlAllowImageChangeLinkingTemplate();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl22);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl23;

            #line default
            #line 29 ""
            __ctrl23 = this.__BuildControl__control898();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl23);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl24;

            #line default
            #line 29 ""
            // The shared and private override settings come in that order, shared first. Swapping
            // these two calls swaps their positions on the tab.
            __ctrl24 = this.__BuildControlOverrideNewSharedPasswordListSettings();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl24);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl25;

            #line default
            #line 29 ""
            __ctrl25 = this.__BuildControl__control902();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl25);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl26;

            #line default
            #line 29 ""
            __ctrl26 = this.__BuildControlOverrideNewPrivatePasswordListSettings();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl26);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl27;

            #line default
            #line 29 ""
            __ctrl27 = this.__BuildControl__control906();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl27);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl28;

            #line default
            #line 29 ""
            // AutoSelectLinkTemplate and AllowUnlinkingTemplate are added one after another, each
            // with its own leading fragment.
            __ctrl28 = this.__BuildControlAutoSelectLinkTemplate();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl28);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl29;

            #line default
            #line 29 ""
            __ctrl29 = this.__BuildControl__control910();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl29);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl30;

            #line default
            #line 29 ""
            __ctrl30 = this.__BuildControlAllowUnlinkingTemplate();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl30);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl31;

            #line default
            #line 29 ""
            __ctrl31 = this.__BuildControl__control914();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl31);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.Image __ctrl32;

            #line default
            #line 29 ""
            // Image8 is an image and not an input. It is inserted between two fragments, so it
            // renders inline in the text around it.
            __ctrl32 = this.__BuildControlImage8();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl32);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl33;

            #line default
            #line 29 ""
            __ctrl33 = this.__BuildControl__control915();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl33);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl34;

            #line default
            #line 29 ""
            // CopyMoveForViewAccess comes right after the fragment that follows Image8, so the
            // image sits between the two surrounding labels.
            __ctrl34 = this.__BuildControlCopyMoveForViewAccess();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl34);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl35;

            #line default
            #line 29 ""
            __ctrl35 = this.__BuildControl__control919();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl35);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl36;

            #line default
            #line 29 ""
            __ctrl36 = this.__BuildControlCopyMoveViewAllLists();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl36);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl37;

            #line default
            #line 29 ""
            __ctrl37 = this.__BuildControl__control923();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl37);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.Image __ctrl38;

            #line default
            #line 29 ""
            // Image4 is inserted between fragments in the same way as Image8, ahead of the
            // RestrictUserSearchToCommonGroups setting.
            __ctrl38 = this.__BuildControlImage4();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl38);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl39;

            #line default
            #line 29 ""
            __ctrl39 = this.__BuildControl__control924();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl39);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl40;

            #line default
            #line 29 ""
            __ctrl40 = this.__BuildControlRestrictUserSearchToCommonGroups();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl40);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl41;

            #line default
            #line 29 ""
            __ctrl41 = this.__BuildControl__control928();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl41);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl42;

            #line default
            #line 29 ""
            // AddPrivatePasswordList is followed by a fragment and then the
            // PrivatePasswordListTitle text box. The choice and its title field therefore render
            // as neighbours.
            __ctrl42 = this.__BuildControlAddPrivatePasswordList();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl42);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl43;

            #line default
            #line 29 ""
            __ctrl43 = this.__BuildControl__control932();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl43);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.TextBox __ctrl44;

            #line default
            #line 29 ""
            // The title text box is the only TextBox in this run of settings. It is kept directly
            // after the private-list choice so the two stay together.
            __ctrl44 = this.__BuildControlPrivatePasswordListTitle();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl44);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl45;

            #line default
            #line 29 ""
            __ctrl45 = this.__BuildControl__control933();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl45);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl46;

            #line default
            #line 29 ""
            __ctrl46 = this.__BuildControlAddSharedPasswordList();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl46);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl47;

            #line default
            #line 29 ""
            __ctrl47 = this.__BuildControl__control937();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl47);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.TextBox __ctrl48;

            #line default
            #line 29 ""
            // The shared-list title text box mirrors the private one and follows
            // AddSharedPasswordList with one fragment between them.
            __ctrl48 = this.__BuildControlSharedPasswordListTitle();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl48);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl49;

            #line default
            #line 29 ""
            __ctrl49 = this.__BuildControl__control938();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl49);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl50;

            #line default
            #line 29 ""
            __ctrl50 = this.__BuildControlShowAccountTypeLabel();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl50);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl51;

            #line default
            #line 29 ""
            __ctrl51 = this.__BuildControl__control942();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl51);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl52;

            #line default
            #line 29 ""
            __ctrl52 = this.__BuildControlHideLastUpdatedColumn();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl52);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl53;

            #line default
            #line 29 ""
            __ctrl53 = this.__BuildControl__control946();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl53);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl54;

            #line default
            #line 29 ""
            // NewPasswordListPermissions, NestedPasswordLists, AllowMultiplePermissions and
            // AllowViewPasswordListPermissions each follow the fragment-then-radio-list pattern
            // without help.
            __ctrl54 = this.__BuildControlNewPasswordListPermissions();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl54);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl55;

            #line default
            #line 29 ""
            __ctrl55 = this.__BuildControl__control951();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl55);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl56;

            #line default
            #line 29 ""
            __ctrl56 = this.__BuildControlNestedPasswordLists();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl56);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl57;

            #line default
            #line 29 ""
            __ctrl57 = this.__BuildControl__control955();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl57);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl58;

            #line default
            #line 29 ""
            __ctrl58 = this.__BuildControlAllowMultiplePermissions();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl58);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl59;

            #line default
            #line 29 ""
            __ctrl59 = this.__BuildControl__control959();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl59);

            #line default

            #line 29 ""
            global::System.Web.UI.WebControls.RadioButtonList __ctrl60;

            #line default
            #line 29 ""
            __ctrl60 = this.__BuildControlAllowViewPasswordListPermissions();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl60);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl61;

            #line default
            #line 29 ""
            __ctrl61 = this.__BuildControl__control963();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl61);

            #line default

            #line 29 ""
            global::Telerik.Web.UI.RadComboBox __ctrl62;

            #line default
            #line 29 ""
            // AutoListAdminAccess is the second RadComboBox in the tab. Like CodePage, it is typed
            // through the Telerik local.
            __ctrl62 = this.__BuildControlAutoListAdminAccess();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl62);

            #line default

            #line 29 ""
            global::System.Web.UI.LiteralControl __ctrl63;

            #line default
            #line 29 ""
            __ctrl63 = this.__BuildControl__control968();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl63);

            #line default

            #line 29 ""
            global::Telerik.Web.UI.RadComboBox __ctrl64;

            #line default
            #line 29 ""
            // Calls the combo box builder defined at the top of this section. Its own returned
            // instance is added here as the next child.
            __ctrl64 = this.__BuildControlDeletedPasswordListAlert();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl64);

            #line default

            #line 29 ""
            // __ctrl65 is declared here but is only assigned after the eighteen direct calls
            // below. The closing fragment therefore still lands last, even though its local is
            // declared before them.
            global::System.Web.UI.LiteralControl __ctrl65;

            #line default
            #line 29 ""
            // The next eighteen calls form six groups, each made of a fragment, an input and that
            // input's help control. They add children directly, without typed locals.
            __parser.AddParsedSubObject(this.__BuildControl__control1163());
            __parser.AddParsedSubObject(this.__BuildControlAllowEveryoneListCreation());
            __parser.AddParsedSubObject(this.__BuildControlAllowEveryoneListCreation_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1164());
            // Second group: its fragment, then MaximumPasswordListsPerUser, then its help.
            __parser.AddParsedSubObject(this.__BuildControlMaximumPasswordListsPerUser());
            __parser.AddParsedSubObject(this.__BuildControlMaximumPasswordListsPerUser_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1166());
            // Third group: DenyAccessToPersonalPL comes before DenyAccessToGrantPL, each with its
            // leading fragment and trailing help.
            __parser.AddParsedSubObject(this.__BuildControlDenyAccessToPersonalPL());
            __parser.AddParsedSubObject(this.__BuildControlDenyAccessToPersonalPL_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1168());
            __parser.AddParsedSubObject(this.__BuildControlDenyAccessToGrantPL());
            __parser.AddParsedSubObject(this.__BuildControlDenyAccessToGrantPL_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1170());
            // The last two groups cover ShowPLsinTemplates and PLTemplates. Both are added before
            // the closing fragment.
            __parser.AddParsedSubObject(this.__BuildControlShowPLsinTemplates());
            __parser.AddParsedSubObject(this.__BuildControlShowPLsinTemplates_Help());
            __parser.AddParsedSubObject(this.__BuildControl__control1171());
            __parser.AddParsedSubObject(this.__BuildControlPLTemplates());
            __parser.AddParsedSubObject(this.__BuildControlPLTemplates_Help());
            // The closing fragment with the unmatched div is built only now, after every setting
            // group. This keeps it as the final child of the page view.
            __ctrl65 = this.__BuildControl__control972();

            #line default
            #line 29 ""
            __parser.AddParsedSubObject(__ctrl65);

            #line default

            #line 29 ""
            // The trace hook is called once all children are in place, so it is handed the fully
            // populated page view.
            this.__PageInspector_SetTraceData(@__ctrl, null, 157936, 38829, false);

            #line default
            // The populated page view is returned to its caller, which has to attach it. This
            // method does not add it to any parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a fragment holding two HTML comments that mark the end of one tab and the start
        /// of the next. LiteralControl emits its text unchanged, so the markers reach the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control973() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 139 ""

            #line default
            #line hidden

            #line 139 ""
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <!-- End of Password List Options Tab -->

                <!-- Beginning of Password Options Tab -->
                ");

            #line default

            #line 139 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 196765, 139, true);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with 10px padding and writes the intro text and the first bold question of
        /// the password options tab. The question ends in a non-breaking space, so the control that
        /// follows stays on the same line. The div opened here is not closed inside this fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control974() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 346 ""

            #line default
            #line hidden

            #line 346 ""
            // The attribute quotes are doubled because the text is a verbatim string; each pair
            // renders as one double quote.
            @__ctrl = new System.Web.UI.LiteralControl(@"

                    <div style=""padding: 10px;"">
                        <br />
                        Please select appropriate options for Password records in Passwordstate.<br /><br /><br />

                        <strong>Synchronize the 'Deleted' status of Linked Password records across all affected Password Lists:</strong>&nbsp;");

            #line default

            #line 346 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 196965, 346, true);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Image7, a comment icon whose tooltip explains the scope of the linked-delete
        /// setting. The ID and URL are set after the skin is applied, so they override skin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage7() {
            global::System.Web.UI.WebControls.Image @__ctrl;

            #line 299 ""
            @__ctrl = new System.Web.UI.WebControls.Image();

            #line default

            #line 299 ""
            this.Image7 = @__ctrl;

            #line default

            #line 299 ""
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 299 ""
            @__ctrl.ID = "Image7";

            #line default
            #line 299 ""
            // The tilde path is resolved against the application root when the page renders. The
            // icon therefore loads the same way from any folder depth.
            @__ctrl.ImageUrl = "~/images/comment.png";

            #line default
            #line 299 ""
            // AbsMiddle aligns the icon with the middle of the surrounding text line, so it sits
            // level with the bold question it annotates.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;

            #line default
            #line 299 ""
            // The tooltip text appears when the pointer hovers over the icon. It is the only place
            // on the tab where this explanation is shown.
            @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to unlink them. Deleting an entire Password List will not delete linked Passwords in other Password Lists as well.";

            #line default

            #line 299 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 197311, 299, false);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a short fragment holding a single line break, which puts the next control on its
        /// own line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control975() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 32 ""

            #line default
            #line hidden

            #line 32 ""
            @__ctrl = new System.Web.UI.LiteralControl(@"<br />
                        ");

            #line default

            #line 32 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 197610, 32, true);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item for the linked-delete setting, with value "True". It is created
        /// already selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control977() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 307 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 307 ""
            @__ctrl.Value = "True";

            #line default

            #line 307 ""
            // Selected is set only on this item. Among all the list items built in this file, it
            // is the only one that starts selected, which makes Yes the initial choice for
            // SyncLinkedPasswordDeleteStatus.
            @__ctrl.Selected = true;

            #line default

            #line 307 ""
            @__ctrl.Text = "Yes";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the matching No item with value "False" and no selection, so it does not compete
        /// with the preselected Yes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control978() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 308 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 308 ""
            @__ctrl.Value = "False";

            #line default

            #line 308 ""
            @__ctrl.Text = "No";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to the given collection. The order fixes their indexes: with Yes at
        /// index 0, the initial SelectedIndex is 0 and SelectedValue reads "True".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control976(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            #line 307 ""
            global::System.Web.UI.WebControls.ListItem __ctrl1;

            #line default
            #line 307 ""
            __ctrl1 = this.__BuildControl__control977();

            #line default

            #line 307 ""
            __ctrl.Add(__ctrl1);

            #line default

            #line 308 ""
            global::System.Web.UI.WebControls.ListItem __ctrl2;

            #line default
            #line 308 ""
            __ctrl2 = this.__BuildControl__control978();

            #line default

            #line 308 ""
            __ctrl.Add(__ctrl2);

            #line default
        }
        
        /// <summary>
        /// Builds the linked-delete radio list and lays its items out side by side. The items are
        /// filled after the layout is set, through the shared builder that receives the Items
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;

            #line 304 ""
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

            #line default

            #line 304 ""
            this.SyncLinkedPasswordDeleteStatus = @__ctrl;

            #line default

            #line 304 ""
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 304 ""
            @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";

            #line default

            #line 304 ""
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            // The Yes item carries Selected, so on a first render Yes shows as checked without any
            // code setting the value.
            this.__BuildControl__control976(@__ctrl.Items);

            #line 304 ""
            // The trace hook gets the radio list only after its two items are in the collection.
            this.__PageInspector_SetTraceData(@__ctrl, null, 197642, 316, false);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label fragment for the self-destruct menu setting. It starts with two line
        /// breaks to separate it from the linked-delete setting above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control979() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 192 ""

            #line default
            #line hidden

            #line 192 ""
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                        <strong>Show the 'Send Self Destruct Message' Actions menu item for Password records:</strong><br />
                        ");

            #line default

            #line 192 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 197958, 192, true);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item with value "True". Unlike the linked-delete Yes item, it is not
        /// preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control981() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 187 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 187 ""
            @__ctrl.Value = "True";

            #line default

            #line 187 ""
            @__ctrl.Text = "Yes";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No item with value "False".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control982() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 188 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 188 ""
            @__ctrl.Value = "False";

            #line default

            #line 188 ""
            @__ctrl.Text = "No";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1. Neither starts selected, so SelectedIndex is -1
        /// and SelectedItem is null until a value is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control980(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            #line 187 ""
            global::System.Web.UI.WebControls.ListItem __ctrl1;

            #line default
            #line 187 ""
            __ctrl1 = this.__BuildControl__control981();

            #line default

            #line 187 ""
            __ctrl.Add(__ctrl1);

            #line default

            #line 188 ""
            global::System.Web.UI.WebControls.ListItem __ctrl2;

            #line default
            #line 188 ""
            __ctrl2 = this.__BuildControl__control982();

            #line default

            #line 188 ""
            __ctrl.Add(__ctrl2);

            #line default
        }
        
        /// <summary>
        /// Builds the self-destruct radio list. Because no item is preselected, the list renders
        /// with no button checked unless a value is set before rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowSelfDestructPassword() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;

            #line 184 ""
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

            #line default

            #line 184 ""
            this.ShowSelfDestructPassword = @__ctrl;

            #line default

            #line 184 ""
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 184 ""
            @__ctrl.ID = "ShowSelfDestructPassword";

            #line default

            #line 184 ""
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            this.__BuildControl__control980(@__ctrl.Items);

            #line 184 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 198150, 293, false);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the history-compare setting. The label names permission levels, and
        /// the check box list that follows lists those same levels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control983() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 263 ""

            #line default
            #line hidden

            #line 263 ""
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Enable the ‘View & Compare History of Changes’ menu option for Password records for users who have the following permissions to the Password List:</strong><br />
                        ");

            #line default

            #line 263 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 198443, 263, true);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// The View Access item carries value "1". This string is what the selection reports, not
        /// the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control985() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 258 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 258 ""
            @__ctrl.Value = "1";

            #line default

            #line 258 ""
            @__ctrl.Text = "View Access";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// The Modify Access item carries value "5".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control986() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 259 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 259 ""
            @__ctrl.Value = "5";

            #line default

            #line 259 ""
            @__ctrl.Text = "Modify Access";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// The Administrator Access item carries value "10".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control987() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 260 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 260 ""
            @__ctrl.Value = "10";

            #line default

            #line 260 ""
            @__ctrl.Text = "Administrator Access";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three access levels in the order View, Modify, Administrator, at indexes 0, 1
        /// and 2. Reordering these calls changes both the display order and which item
        /// SelectedValue reports first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control984(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            #line 258 ""
            global::System.Web.UI.WebControls.ListItem __ctrl1;

            #line default
            #line 258 ""
            __ctrl1 = this.__BuildControl__control985();

            #line default

            #line 258 ""
            __ctrl.Add(__ctrl1);

            #line default

            #line 259 ""
            global::System.Web.UI.WebControls.ListItem __ctrl2;

            #line default
            #line 259 ""
            __ctrl2 = this.__BuildControl__control986();

            #line default

            #line 259 ""
            __ctrl.Add(__ctrl2);

            #line default

            #line 260 ""
            global::System.Web.UI.WebControls.ListItem __ctrl3;

            #line default
            #line 260 ""
            __ctrl3 = this.__BuildControl__control987();

            #line default

            #line 260 ""
            __ctrl.Add(__ctrl3);

            #line default
        }
        
        /// <summary>
        /// Builds a CheckBoxList, so any combination of the three levels can be ticked. For
        /// example, with Modify and Administrator checked, both items report Selected, but
        /// SelectedValue returns only "5", the lowest-index one. Code that needs every level must
        /// walk Items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;

            #line 255 ""
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();

            #line default

            #line 255 ""
            this.EnableCompareScreen = @__ctrl;

            #line default

            #line 255 ""
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 255 ""
            @__ctrl.ID = "EnableCompareScreen";

            #line default

            #line 255 ""
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default

            #line 255 ""
            // AutoPostBack makes every tick or untick post the form back at once, instead of
            // waiting for a separate submit.
            @__ctrl.AutoPostBack = true;

            #line default
            this.__BuildControl__control984(@__ctrl.Items);

            #line 255 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 198706, 404, false);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the compare-screen display option. The radio list that follows has
        /// three exclusive choices.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control988() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 188 ""

            #line default
            #line hidden

            #line 188 ""
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>On the ‘View & Compare History of Changes’ screen for Password records:</strong><br />
                        ");

            #line default

            #line 188 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 199110, 188, true);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1" is the item that shows the password field values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control990() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 183 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 183 ""
            @__ctrl.Value = "1";

            #line default

            #line 183 ""
            @__ctrl.Text = "Show the value of the password fields";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "2" is the item that masks the password field values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control991() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 184 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 184 ""
            @__ctrl.Value = "2";

            #line default

            #line 184 ""
            @__ctrl.Text = "Mask the value of the password fields";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "3" is the item that hides the password fields altogether.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control992() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 185 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 185 ""
            @__ctrl.Value = "3";

            #line default

            #line 185 ""
            @__ctrl.Text = "Hide the password fields altogether";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the values "1", "2" and "3" in ascending order, so each item's index is its value
        /// minus one. For example, index 2 holds "3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control989(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            #line 183 ""
            global::System.Web.UI.WebControls.ListItem __ctrl1;

            #line default
            #line 183 ""
            __ctrl1 = this.__BuildControl__control990();

            #line default

            #line 183 ""
            __ctrl.Add(__ctrl1);

            #line default

            #line 184 ""
            global::System.Web.UI.WebControls.ListItem __ctrl2;

            #line default
            #line 184 ""
            __ctrl2 = this.__BuildControl__control991();

            #line default

            #line 184 ""
            __ctrl.Add(__ctrl2);

            #line default

            #line 185 ""
            global::System.Web.UI.WebControls.ListItem __ctrl3;

            #line default
            #line 185 ""
            __ctrl3 = this.__BuildControl__control992();

            #line default

            #line 185 ""
            __ctrl.Add(__ctrl3);

            #line default
        }
        
        /// <summary>
        /// Builds a RadioButtonList, so exactly one visibility mode can be chosen. No item is
        /// preselected, so until a value is assigned SelectedIndex is -1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordVisibility() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;

            #line 180 ""
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

            #line default

            #line 180 ""
            this.CompareScreenPasswordVisibility = @__ctrl;

            #line default

            #line 180 ""
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 180 ""
            @__ctrl.ID = "CompareScreenPasswordVisibility";

            #line default

            #line 180 ""
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            this.__BuildControl__control989(@__ctrl.Items);

            #line 180 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 199298, 466, false);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the setting that blocks personal password generator policies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control993() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 194 ""

            #line default
            #line hidden

            #line 194 ""
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Prevent users from using their 'Personal' Password Generator Policy settings:</strong><br />
                        ");

            #line default

            #line 194 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 199764, 194, true);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item with value "True".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control995() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 189 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 189 ""
            @__ctrl.Value = "True";

            #line default

            #line 189 ""
            @__ctrl.Text = "Yes";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No item with value "False".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control996() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 190 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 190 ""
            @__ctrl.Value = "False";

            #line default

            #line 190 ""
            @__ctrl.Text = "No";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes at index 0 and No at index 1. Neither starts selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control994(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            #line 189 ""
            global::System.Web.UI.WebControls.ListItem __ctrl1;

            #line default
            #line 189 ""
            __ctrl1 = this.__BuildControl__control995();

            #line default

            #line 189 ""
            __ctrl.Add(__ctrl1);

            #line default

            #line 190 ""
            global::System.Web.UI.WebControls.ListItem __ctrl2;

            #line default
            #line 190 ""
            __ctrl2 = this.__BuildControl__control996();

            #line default

            #line 190 ""
            __ctrl.Add(__ctrl2);

            #line default
        }
        
        /// <summary>
        /// Builds the personal-generator radio list. AutoPostBack is set before RepeatDirection
        /// here, the reverse of the other lists, but the two properties are independent, so the
        /// order has no effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventPersonalGenerator() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;

            #line 186 ""
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

            #line default

            #line 186 ""
            this.PreventPersonalGenerator = @__ctrl;

            #line default

            #line 186 ""
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 186 ""
            @__ctrl.ID = "PreventPersonalGenerator";

            #line default

            #line 186 ""
            // Choosing Yes or No posts the form back immediately, without waiting for a submit.
            @__ctrl.AutoPostBack = true;

            #line default

            #line 186 ""
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            this.__BuildControl__control994(@__ctrl.Items);

            #line 186 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 199958, 313, false);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the password-reset checkbox default. It begins with a single line
        /// break, while the other labels in this tab use two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control997() {
            global::System.Web.UI.LiteralControl @__ctrl;

            #line 291 ""

            #line default
            #line hidden

            #line 291 ""
            @__ctrl = new System.Web.UI.LiteralControl(@"

                         <br />

                        <strong>When adding new password records where the Password List is configured for Password Resets, do you want to automatically check the Password Reset and Account Heartbeat checkboxes:</strong><br />
                        ");

            #line default

            #line 291 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 200271, 291, true);

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item with value "True".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control999() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 296 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 296 ""
            @__ctrl.Value = "True";

            #line default

            #line 296 ""
            @__ctrl.Text = "Yes";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No item with value "False".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control1000() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;

            #line 297 ""
            @__ctrl = new System.Web.UI.WebControls.ListItem();

            #line default

            #line 297 ""
            @__ctrl.Value = "False";

            #line default

            #line 297 ""
            @__ctrl.Text = "No";

            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No, at indexes 0 and 1, with neither preselected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control998(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {

            #line 296 ""
            global::System.Web.UI.WebControls.ListItem __ctrl1;

            #line default
            #line 296 ""
            __ctrl1 = this.__BuildControl__control999();

            #line default

            #line 296 ""
            __ctrl.Add(__ctrl1);

            #line default

            #line 297 ""
            global::System.Web.UI.WebControls.ListItem __ctrl2;

            #line default
            #line 297 ""
            __ctrl2 = this.__BuildControl__control1000();

            #line default

            #line 297 ""
            __ctrl.Add(__ctrl2);

            #line default
        }
        
        /// <summary>
        /// Builds the radio list for the password-reset checkbox default, with AutoPostBack and a
        /// horizontal layout. It is the last control built in this section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCheckManagedSettings() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;

            #line 293 ""
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();

            #line default

            #line 293 ""
            this.CheckManagedSettings = @__ctrl;

            #line default

            #line 293 ""
            @__ctrl.ApplyStyleSheetSkin(this);

            #line default
            #line 293 ""
            @__ctrl.ID = "CheckManagedSettings";

            #line default

            #line 293 ""
            @__ctrl.AutoPostBack = true;

            #line default

            #line 293 ""
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;

            #line default
            // Items are filled only after AutoPostBack and the layout are set, the same order as
            // the other radio lists in this file.
            this.__BuildControl__control998(@__ctrl.Items);

            #line 293 ""
            this.__PageInspector_SetTraceData(@__ctrl, null, 200562, 309, false);

            #line default
            return @__ctrl;
        }
    }
}
