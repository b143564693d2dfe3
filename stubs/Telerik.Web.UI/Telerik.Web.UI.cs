// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no registry reached here serves.
// It holds only what the edit-password-list page calls, rendered as plain HTML.
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>A view of a multi-page: a div that renders its children and prefixes their client IDs.</summary>
    public class RadPageView : WebControl, INamingContainer
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) { }
    }

    /// <summary>A drop-down list, rendered as an HTML select whose options are its items.</summary>
    public class RadComboBox : WebControl
    {
        public RadComboBox() : base(HtmlTextWriterTag.Select) { }

        public List<RadComboBoxItem> Items { get; } = new List<RadComboBoxItem>();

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
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }
    }

    /// <summary>One entry of a RadComboBox: the text shown and the value posted.</summary>
    public class RadComboBoxItem
    {
        public RadComboBoxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public string Value { get; set; }
    }
}
