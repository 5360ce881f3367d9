// Stand-in for the Telerik UI for ASP.NET AJAX control library, which no registry here serves.
// Only the types and members that the System Settings page uses; each control renders plain
// HTML and keeps its posted state.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadDataBoundControl : WebControl
    {
        protected RadDataBoundControl(HtmlTextWriterTag tag) : base(tag) { }
        public string Skin { get; set; }
    }

    public class RadComboBoxItem : Control
    {
        public RadComboBoxItem() { }
        public RadComboBoxItem(string text, string value) { Text = text; Value = value; }
        public string Text { get; set; }
        public string Value { get; set; }
        public string ImageUrl { get; set; }
    }

    public class RadComboBoxItemCollection : Collection<RadComboBoxItem> { }

    /// <summary>A select element; the posted choice is kept in view state.</summary>
    public class RadComboBox : RadDataBoundControl, IPostBackDataHandler
    {
        /// <summary>
        /// Renders a native select element, unlike Telerik's combo box, which builds its drop-down
        /// from div and input elements driven by script.
        /// </summary>
        public RadComboBox() : base(HtmlTextWriterTag.Select) { }
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        public string SelectedValue
        {
            get { return (string)ViewState["SelectedValue"] ?? (Items.Count > 0 ? Items[0].Value : ""); }
            set { ViewState["SelectedValue"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (item.Value == SelectedValue)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text ?? "");
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            SelectedValue = postCollection[postDataKey];
            // Returning false means a changed choice never raises a change event, unlike Telerik's
            // combo box, which can raise SelectedIndexChanged for a new selection.
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    /// <summary>Shows only the selected page view; the selection posts back in a hidden field.</summary>
    public class RadMultiPage : WebControl, IPostBackDataHandler
    {
        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? 0; }
            set { ViewState["SelectedIndex"] = value; }
        }

        internal List<RadPageView> PageViews
        {
            get
            {
                var views = new List<RadPageView>();
                foreach (Control child in Controls)
                    if (child is RadPageView view) views.Add(view);
                return views;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.RegisterRequiresPostBack(this);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_SelectedIndex");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, SelectedIndex.ToString());
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
            base.RenderContents(writer);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            int index;
            if (int.TryParse(postCollection[postDataKey], out index))
                SelectedIndex = index;
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    public class RadPageView : Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
            var multiPage = Parent as RadMultiPage;
            bool selected = multiPage == null || multiPage.PageViews.IndexOf(this) == multiPage.SelectedIndex;
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "rmpView");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Display, selected ? "block" : "none");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            base.Render(writer);
            writer.RenderEndTag();
        }
    }

    public class RadTab
    {
        public string Text { get; set; }
        public string PageViewID { get; set; }
    }

    /// <summary>One link a tab; a click shows the tab's page view and records it in the multipage.</summary>
    public class RadTabStrip : WebControl
    {
        public string MultiPageID { get; set; }
        public List<RadTab> Tabs { get; } = new List<RadTab>();

        protected override void RenderContents(HtmlTextWriter writer)
        {
            var multiPage = (RadMultiPage)NamingContainer.FindControl(MultiPageID);
            var views = multiPage.PageViews;
            foreach (RadTab tab in Tabs)
            {
                int index = views.FindIndex(v => v.ID == tab.PageViewID);
                var ids = views.ConvertAll(v => "'" + v.ClientID + "'");
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                writer.AddAttribute(HtmlTextWriterAttribute.Class, index == multiPage.SelectedIndex ? "rtsLink rtsSelected" : "rtsLink");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, string.Format(
                    "var v=[{0}];for(var i=0;i<v.length;i++)document.getElementById(v[i]).style.display=i=={1}?'block':'none';" +
                    "document.getElementById('{2}_SelectedIndex').value={1};" +
                    "var a=this.parentNode.getElementsByTagName('a');for(var j=0;j<a.length;j++)a[j].className=a[j]==this?'rtsLink rtsSelected':'rtsLink';return false;",
                    string.Join(",", ids), index, multiPage.ClientID));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tab.Text);
                writer.RenderEndTag();
                writer.Write(" ");
            }
        }
    }

    public enum EditorNewLineModes { Br }
    public enum EditorToolbarMode { Floating }
    public enum EditorStripFormattingOptions { MSWordNoMargins }

    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class EditorCssFileCollection : Collection<EditorCssFile> { }

    /// <summary>
    /// An editable text area whose content posts back. As the real editor's does, the content posts
    /// encoded, in a hidden field that a submit statement fills, so that HTML in it passes the
    /// page's request validation; the text area itself posts nothing.
    /// </summary>
    public class RadEditor : WebControl, IPostBackDataHandler
    {
        /// <summary>
        /// Renders a plain text area. Skin, NewLineMode, ToolsFile, ToolbarMode,
        /// StripFormattingOnPaste and CssFiles are stored but ignored, whereas Telerik's editor is
        /// a rich-text editor that applies them.
        /// </summary>
        public RadEditor() : base(HtmlTextWriterTag.Textarea) { }
        public string Skin { get; set; }
        public EditorNewLineModes NewLineMode { get; set; }
        public string ToolsFile { get; set; }
        public EditorToolbarMode ToolbarMode { get; set; }
        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }
        public EditorCssFileCollection CssFiles { get; } = new EditorCssFileCollection();

        public string Content
        {
            get { return (string)ViewState["Content"] ?? ""; }
            set { ViewState["Content"] = value; }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Page.ClientScript.RegisterOnSubmitStatement(typeof(RadEditor), ClientID, string.Format(
                "document.getElementById('{0}_Content').value=document.getElementById('{0}').value.replace(/&/g,'&amp;').replace(/</g,'&lt;');", ClientID));
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_Content");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Content.Replace("&", "&amp;").Replace("<", "&lt;"));
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(Content);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Content = HttpUtility.HtmlDecode(postCollection[postDataKey]);
            return false;
        }

        public void RaisePostDataChangedEvent() { }
    }

    /// <summary>A plain button; no handler of the page listens to it.</summary>
    public class RadButton : WebControl
    {
        public RadButton() : base(HtmlTextWriterTag.Input) { }
        public string Skin { get; set; }
        public string Text { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // Type button means a click neither posts the form nor raises a server event, unlike
            // Telerik's RadButton, which posts back by default.
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "button");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text ?? "");
            base.AddAttributesToRender(writer);
        }
    }

    /// <summary>A file input.</summary>
    public class RadAsyncUpload : WebControl
    {
        public RadAsyncUpload() : base(HtmlTextWriterTag.Input) { }
        public string Skin { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // A plain file input whose file goes only with the form post, unlike Telerik's
            // RadAsyncUpload, which uploads the file asynchronously before the page posts.
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }
    }

    /// <summary>A div around its children.</summary>
    public class RadAjaxPanel : Panel { }
}
