// Stand-in for Telerik.Web.UI.RadPageView, part of a commercial control suite that no package
// registry here serves. It renders its parsed children inside a div that carries its ID, and
// nothing more: no tab strip or multi-page is used on this site.
namespace Telerik.Web.UI {
    public class RadPageView : global::System.Web.UI.Control {

        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            writer.AddAttribute(global::System.Web.UI.HtmlTextWriterAttribute.Id, this.ClientID);
            writer.RenderBeginTag(global::System.Web.UI.HtmlTextWriterTag.Div);
            this.RenderChildren(writer);
            writer.RenderEndTag();
        }
    }
}
