/*
 * Loads the global system settings into an admin form, then saves or resets them through stored
 * procedures. On the first request from an authenticated admin, Page_Load reads one settings row,
 * copies each column into its control, and fills each help label from a fixed row of a help table.
 * UpdateButton0_Click reads the controls back, turns multi-item lists into comma-joined True/False
 * strings that SelectListItems can parse on the next load, and passes every value as a parameter
 * of one update command. Reset_Click runs a reset procedure and then redirects to a confirmation
 * page, while each handler redirects anyone who fails the admin checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Data;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

public partial class admin_systemsettings_default : System.Web.UI.Page
{
    /// <summary>
    /// Fills the form only; nothing is written here, so opening the page has no side effects on the
    /// stored settings.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Both checks must pass, or the else branch redirects to Config.LocationOfWebpages before
        // any database call is made.
        if (Context.User.Identity.IsAuthenticated && administration.IsAdmin())
        {
            // Loading only on the first request keeps a postback from overwriting the admin's
            // edits with stored values before the click handlers read the controls.
            if (!Page.IsPostBack)
            {
                #region Load default settings from SQL DB
                SqlCommand MyCommand = new SqlCommand("proc_GetSystemSettings");
                // Every setting comes from row 0 of the first table, so the procedure must return
                // at least one row or the first indexer throws. A NULL column becomes an empty
                // string through DBNull.ToString.
                DataSet MyData = Functions.GetDataSet(MyCommand);

                LockdownLevel.Value = MyData.Tables[0].Rows[0]["LockdownLevel"].ToString();
                WebsiteURL.Text = MyData.Tables[0].Rows[0]["WebsiteURL"].ToString();
                UseADForLogonOnly.Value = MyData.Tables[0].Rows[0]["UseADForLogonOnly"].ToString();
                MaxPageBuilderResults.Value = (MyData.Tables[0].Rows[0]["MaxPageBuilderResults"].ToString());
                MaxReportingResults.Value = (MyData.Tables[0].Rows[0]["MaxReportingResults"].ToString());
                MaxArchivingResults.Value = (MyData.Tables[0].Rows[0]["MaxArchivingResults"].ToString());
                FolderCreationADGroup.Text = MyData.Tables[0].Rows[0]["FolderCreationADGroup"].ToString();
                AllowEveryoneListCreation.Value = MyData.Tables[0].Rows[0]["AllowEveryoneListCreation"].ToString();
                MaximumPasswordListsPerUser.Value = MyData.Tables[0].Rows[0]["MaximumPasswordListsPerUser"].ToString();
                OneTimePasswordAccounts.Value = MyData.Tables[0].Rows[0]["OneTimePasswordAccounts"].ToString();
                // The stored value is a comma-separated list such as "True,False", in the same
                // order as the control's items, matching the strings UpdateButton0_Click builds.
                SelectListItems(CreatePLParentAccess, MyData.Tables[0].Rows[0]["CreatePLParentAccess"].ToString());
                SelectListItems(ModifyPermission, MyData.Tables[0].Rows[0]["ModifyPermission"].ToString());
                AutoGeneratePWCounter.Text = MyData.Tables[0].Rows[0]["AutoGeneratePWCounter"].ToString();
                DenyAccessToPersonalPL.Text = MyData.Tables[0].Rows[0]["DenyAccessToPersonalPL"].ToString();
                DenyAccessToGrantPL.Value = MyData.Tables[0].Rows[0]["DenyAccessToGrantPL"].ToString();
                RequireReasons.Value = MyData.Tables[0].Rows[0]["RequireReasons"].ToString();
                ShowReasonWhenRecalling.Text = MyData.Tables[0].Rows[0]["ShowReasonWhenRecalling"].ToString();
                ShowPasswordImmediatelyAfterRelease.Text = MyData.Tables[0].Rows[0]["ShowPasswordImmediatelyAfterRelease"].ToString();
                MaximumReleaseTimeAllowedInHours.Value = MyData.Tables[0].Rows[0]["MaximumReleaseTimeAllowedInHours"].ToString();
                AllowPasswordRotationAfterRelease.Text = MyData.Tables[0].Rows[0]["AllowPasswordRotationAfterRelease"].ToString();
                PreventSecAdminPLPermissions.SelectedValue = MyData.Tables[0].Rows[0]["PreventSecAdminPLPermissions"].ToString();
                AddCreatorToTemplatePermissions.SelectedValue = MyData.Tables[0].Rows[0]["AddCreatorToTemplatePermissions"].ToString();
                HideInbuiltTemplates.SelectedValue = MyData.Tables[0].Rows[0]["HideInbuiltTemplates"].ToString();
                SelectListItems(CopyTemplateFields, MyData.Tables[0].Rows[0]["CopyTemplateFields"].ToString());
                ShowPLsinTemplates.SelectedValue = MyData.Tables[0].Rows[0]["ShowPLsinTemplates"].ToString();
                PLTemplates.Text = MyData.Tables[0].Rows[0]["PLTemplates"].ToString();
                #endregion
                #region Load help items from SQL DB
                SqlCommand MyCommand1 = new SqlCommand("proc_GetSystemHelp");
                DataSet MyData1 = Functions.GetDataSet(MyCommand1);
                // Help texts are picked by fixed row position, not by a key column, so if the
                // procedure's row order or count changes, each label shows another setting's help
                // or the indexer throws.
                LockdownLevel_Help.Text = MyData1.Tables[0].Rows[17]["Help"].ToString();
                WebsiteURL_Help.Text = MyData1.Tables[0].Rows[51]["Help"].ToString();
                UseADForLogonOnly_Help.Text = MyData1.Tables[0].Rows[27]["Help"].ToString();
                MaxPageBuilderResults_Help.Text = MyData1.Tables[0].Rows[13]["Help"].ToString();
                MaxReportingResults_Help.Text = MyData1.Tables[0].Rows[15]["Help"].ToString();
                MaxArchivingResults_Help.Text = MyData1.Tables[0].Rows[14]["Help"].ToString();
                FolderCreationADGroup_Help.Text = MyData1.Tables[0].Rows[26]["Help"].ToString();
                AllowEveryoneListCreation_Help.Text = MyData1.Tables[0].Rows[42]["Help"].ToString();
                MaximumPasswordListsPerUser_Help.Text = MyData1.Tables[0].Rows[8]["Help"].ToString();
                OneTimePasswordAccounts_Help.Text = MyData1.Tables[0].Rows[10]["Help"].ToString();
                CreatePLParentAccess_Help.Text = MyData1.Tables[0].Rows[31]["Help"].ToString();
                ModifyPermission_Help.Text = MyData1.Tables[0].Rows[7]["Help"].ToString();
                AutoGeneratePWCounter_Help.Text = MyData1.Tables[0].Rows[3]["Help"].ToString();
                DenyAccessToPersonalPL_Help.Text = MyData1.Tables[0].Rows[28]["Help"].ToString();
                DenyAccessToGrantPL_Help.Text = MyData1.Tables[0].Rows[16]["Help"].ToString();
                RequireReasons_Help.Text = MyData1.Tables[0].Rows[43]["Help"].ToString();
                ShowReasonWhenRecalling_Help.Text = MyData1.Tables[0].Rows[44]["Help"].ToString();
                ShowPasswordImmediatelyAfterRelease_Help.Text = MyData1.Tables[0].Rows[46]["Help"].ToString();
                MaximumReleaseTimeAllowedInHours_Help.Text = MyData1.Tables[0].Rows[45]["Help"].ToString();
                AllowPasswordRotationAfterRelease_Help.Text = MyData1.Tables[0].Rows[47]["Help"].ToString();
                PreventSecAdminPLPermissions_Help.Text = MyData1.Tables[0].Rows[53]["Help"].ToString();
                AddCreatorToTemplatePermissions_Help.Text = MyData1.Tables[0].Rows[56]["Help"].ToString();
                HideInbuiltTemplates_Help.Text = MyData1.Tables[0].Rows[2]["Help"].ToString();
                CopyTemplateFields_Help.Text = MyData1.Tables[0].Rows[54]["Help"].ToString();
                ShowPLsinTemplates_Help.Text = MyData1.Tables[0].Rows[37]["Help"].ToString();
                PLTemplates_Help.Text = MyData1.Tables[0].Rows[55]["Help"].ToString();
                #endregion
            }
        }
        else
            Response.Redirect(Config.LocationOfWebpages);
    }

    // Selects each item of the list from a comma separated list of True/False values, one per item
    private static void SelectListItems(ListControl List, string Values)
    {
        // Values must not be null; the callers pass DataRow text, which is never null. An empty
        // string splits to one empty entry, which clears the first item.
        string[] Selected = Values.Split(',');
        // Stops at the shorter of the two lengths, so extra values are ignored and extra items
        // keep their current state. For example, "True, False" on a three-item list selects item
        // 0, clears item 1 and leaves item 2 unchanged; the Trim lets " False" still compare.
        for (int i = 0; i < Selected.Length && i < List.Items.Count; i++)
            List.Items[i].Selected = Selected[i].Trim() == "True";
    }

    protected void UpdateButton0_Click(object sender, EventArgs e)
    {
        // Page.IsValid makes the page's validators gate the save, and the admin check is repeated
        // because a postback can reach this handler without passing through the first-load branch.
        if (Page.IsValid && Context.User.Identity.IsAuthenticated && administration.IsAdmin())
        {
            SqlCommand MyCommand = new SqlCommand("proc_SetSystemSettings");
            SqlParameter MyParameter;

            MyParameter = MyCommand.Parameters.Add("@LockdownLevel", SqlDbType.VarChar, 3);
            MyParameter.Value = LockdownLevel.Value;

            MyParameter = MyCommand.Parameters.Add("@WebsiteURL", SqlDbType.VarChar, 100);
            MyParameter.Value = Regex.Replace(WebsiteURL.Text.Trim(), @"[^\:\/\/A-Za-z0-9.-]", "");  // Remove any characters that are not valid website URL characters

            MyParameter = MyCommand.Parameters.Add("@UseADForLogonOnly", SqlDbType.VarChar, 3);
            MyParameter.Value = UseADForLogonOnly.Value;

            // If WriteSetting returns false, the parameter gets whatever ReadSetting returns for
            // the same key instead of the form entry, so the procedure receives the stored value.
            MyParameter = MyCommand.Parameters.Add("@MaxPageBuilderResults", SqlDbType.Int);

            // POPULATE 'MaxPageBuilderResults' FROM 'MaxPageBuilderResults' SETTING (USER OVERRIDE)
            // CHECK IF NEW VALUE IS LESS THAN CURRENT MAXIMUM ALLOWED VALUE - IF SO, THEN REDUCE ALL USER SETTINGS TO NEW MAXIMUM ALLOWED VALUE - SEE http://stackoverflow.com/questions/2939218/getting-the-number-of-rows-affected-by-stored-procedure
            if (ReadWriteSettings.WriteSetting("MaxPageBuilderResults", MaxPageBuilderResults.Value))  // No need to collect IntegerMaxPageBuilderResults settings here as user setting update is handled in the SP, not code behind
                MyParameter.Value = MaxPageBuilderResults.Value;
            else
                MyParameter.Value = ReadWriteSettings.ReadSetting("MaxPageBuilderResults");

            MyParameter = MyCommand.Parameters.Add("@MaxReportingResults", SqlDbType.Int);

            // POPULATE 'MaxReportingResults' FROM 'MaxReportingResults' SETTING (USER OVERRIDE)
            // CHECK IF NEW VALUE IS LESS THAN CURRENT MAXIMUM ALLOWED VALUE - IF SO, THEN REDUCE ALL USER SETTINGS TO NEW MAXIMUM ALLOWED VALUE - SEE http://stackoverflow.com/questions/2939218/getting-the-number-of-rows-affected-by-stored-procedure
            if (ReadWriteSettings.WriteSetting("MaxReportingResults", MaxReportingResults.Value))  // No need to collect IntegerMaxReportingResults settings here as user setting update is handled in the SP, not code behind
                MyParameter.Value = MaxReportingResults.Value;
            else
                MyParameter.Value = ReadWriteSettings.ReadSetting("MaxReportingResults");

            MyParameter = MyCommand.Parameters.Add("@MaxArchivingResults", SqlDbType.Int);

            // POPULATE 'MaxArchivingResults' FROM 'MaxArchivingResults' SETTING (USER OVERRIDE)
            // CHECK IF NEW VALUE IS LESS THAN CURRENT MAXIMUM ALLOWED VALUE - IF SO, THEN REDUCE ALL USER SETTINGS TO NEW MAXIMUM ALLOWED VALUE - SEE http://stackoverflow.com/questions/2939218/getting-the-number-of-rows-affected-by-stored-procedure
            if (ReadWriteSettings.WriteSetting("MaxArchivingResults", MaxArchivingResults.Value))  // No need to collect IntegerMaxArchivingResults settings here as user setting update is handled in the SP, not code behind
                MyParameter.Value = MaxArchivingResults.Value;
            else
                MyParameter.Value = ReadWriteSettings.ReadSetting("MaxArchivingResults");

            MyParameter = MyCommand.Parameters.Add("@FolderCreationADGroup", SqlDbType.VarChar, 100);
            // Keeps letters, digits, backslash, ampersand, underscore and hyphen, so "CORP\Pass
            // Admins" is saved as "CORP\PassAdmins"; spaces and dots are dropped.
            MyParameter.Value = Regex.Replace(FolderCreationADGroup.Text.Trim(), @"[^\\A-Za-z0-9&_-]", "");  // Remove any characters that are not valid Password List security group characters

            MyParameter = MyCommand.Parameters.Add("@AllowEveryoneListCreation", SqlDbType.VarChar, 3);
            MyParameter.Value = AllowEveryoneListCreation.Value;

            MyParameter = MyCommand.Parameters.Add("@MaximumPasswordListsPerUser", SqlDbType.Int);
            MyParameter.Value = MaximumPasswordListsPerUser.Value;

            MyParameter = MyCommand.Parameters.Add("@OneTimePasswordAccounts", SqlDbType.VarChar, 3);
            MyParameter.Value = OneTimePasswordAccounts.Value.ToString();

            MyParameter = MyCommand.Parameters.Add("@CreatePLParentAccess", SqlDbType.VarChar, 14);
            // bool.ToString yields "True" or "False", so this builds strings like "True,False", at
            // most 11 characters against the limit of 14. It reads exactly two items, so the
            // control must have at least two.
            MyParameter.Value = "" + CreatePLParentAccess.Items[0].Selected + "," + CreatePLParentAccess.Items[1].Selected + "";

            MyParameter = MyCommand.Parameters.Add("@ModifyPermission", SqlDbType.VarChar, 25);
            // Three items give at most "False,False,False", 17 characters within the limit of 25;
            // SelectListItems reads the same order back on load.
            MyParameter.Value = "" + ModifyPermission.Items[0].Selected + "," + ModifyPermission.Items[1].Selected + "," + ModifyPermission.Items[2].Selected + "";

            MyParameter = MyCommand.Parameters.Add("@AutoGeneratePWCounter", SqlDbType.VarChar, 10);
            MyParameter.Value = AutoGeneratePWCounter.Text.Trim();

            MyParameter = MyCommand.Parameters.Add("@DenyAccessToPersonalPL", SqlDbType.VarChar, 8);
            // Unlike its neighbours, this value is built from the control's item collection
            // through the shared CSV helper, with ',' as separator and "0" as the third argument,
            // while the load path sets the control's Text.
            MyParameter.Value = AppCode.FormatCSV.ListToCharCSV(DenyAccessToPersonalPL.Items, ',', "0");

            MyParameter = MyCommand.Parameters.Add("@DenyAccessToGrantPL", SqlDbType.VarChar, 3);
            MyParameter.Value = DenyAccessToGrantPL.Value;

            MyParameter = MyCommand.Parameters.Add("@RequireReasons", SqlDbType.VarChar, 3);
            MyParameter.Value = RequireReasons.Value;

            // These Int parameters are given the control's string; it is converted to an integer
            // only when the command runs, so the text must hold a whole number or the save fails
            // there.
            MyParameter = MyCommand.Parameters.Add("@ShowReasonWhenRecalling", SqlDbType.Int);
            MyParameter.Value = ShowReasonWhenRecalling.Text;

            MyParameter = MyCommand.Parameters.Add("@ShowPasswordImmediatelyAfterRelease", SqlDbType.Int);
            MyParameter.Value = ShowPasswordImmediatelyAfterRelease.Text.Trim();

            MyParameter = MyCommand.Parameters.Add("@MaximumReleaseTimeAllowedInHours", SqlDbType.Int);
            MyParameter.Value = MaximumReleaseTimeAllowedInHours.Value;

            MyParameter = MyCommand.Parameters.Add("@AllowPasswordRotationAfterRelease", SqlDbType.Int);
            MyParameter.Value = AllowPasswordRotationAfterRelease.Text.Trim();

            MyParameter = MyCommand.Parameters.Add("@PreventSecAdminPLPermissions", SqlDbType.VarChar, 3);
            MyParameter.Value = PreventSecAdminPLPermissions.SelectedValue;

            MyParameter = MyCommand.Parameters.Add("@AddCreatorToTemplatePermissions", SqlDbType.VarChar, 3);
            MyParameter.Value = AddCreatorToTemplatePermissions.SelectedValue;

            MyParameter = MyCommand.Parameters.Add("@HideInbuiltTemplates", SqlDbType.VarChar, 3);
            MyParameter.Value = HideInbuiltTemplates.SelectedValue;

            MyParameter = MyCommand.Parameters.Add("@CopyTemplateFields", SqlDbType.VarChar, 33);
            // Same two-item True/False format as CreatePLParentAccess; "False,False" is well under
            // the limit of 33.
            MyParameter.Value = "" + CopyTemplateFields.Items[0].Selected + "," + CopyTemplateFields.Items[1].Selected + "";

            MyParameter = MyCommand.Parameters.Add("@ShowPLsinTemplates", SqlDbType.VarChar, 3);  // No default as this is being impported after this SQL has been coded, and will appear after the 'Created By' values
            MyParameter.Value = ShowPLsinTemplates.SelectedValue;

            MyParameter = MyCommand.Parameters.Add("@PLTemplates", SqlDbType.VarChar, 1000);
            MyParameter.Value = PLTemplates.Text.Trim();

            // All parameters are collected before this single call, so a conversion failure in any
            // one value stops the whole save rather than part of it, with the configured logging
            // level passed along.
            Functions.DoAdminAction(MyCommand, Config.LoggingLevel);
        }
        else
            Response.Redirect(Config.LocationOfWebpages + "bounce.aspx?lo");
    }

    protected void Reset_Click(object sender, EventArgs e)
    {
        // Besides the admin and validator checks, the reset runs only inside an async postback
        // from the page's ScriptManager; a plain full-page post falls through to the bounce
        // redirect.
        if (Page.IsValid == true && Context.User.Identity.IsAuthenticated && administration.IsAdmin() && ScriptManager.GetCurrent(Page).IsInAsyncPostBack)
        {
            SqlCommand MyCommand = new SqlCommand("proc_ResetSystemSettings");
            Functions.DoAdminAction(MyCommand, Config.LoggingLevel);
            // Redirects straight after the reset, so the form never re-renders with the old values
            // still in its controls.
            Response.Redirect(Config.LocationOfWebpages + "admin/systemsettings/confirm.aspx?update");
        }
        else
            Response.Redirect(Config.LocationOfWebpages + "bounce.aspx?lo");
    }
}
