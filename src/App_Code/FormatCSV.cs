using System.Collections.Generic;
using System.Web.UI.WebControls;

namespace AppCode
{
    public static class FormatCSV
    {
        /// <summary>The values of the selected items joined by the separator, or the default when none is selected.</summary>
        public static string ListToCharCSV(ListItemCollection Items, char Separator, string Default)
        {
            var Values = new List<string>();
            foreach (ListItem Item in Items)
                if (Item.Selected) Values.Add(Item.Value);
            return Values.Count > 0 ? string.Join(Separator.ToString(), Values) : Default;
        }
    }
}
