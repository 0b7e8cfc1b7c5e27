/*
 * Backs the feature-access admin page. On the first request it shows the stored Yes/No menu
 * setting, and a change to that list saves it straight to the store. Every Set Permissions click
 * redirects to the permissions page, naming the feature by the clicked control's ID.
 */
using System;
using PasswordManagerPro.BLL;

/// <summary>
/// Code-behind of ~/admin/featureaccess/default.aspx. The generated page class builds the controls
/// into these fields; this class reads and saves the choices made on them.
/// </summary>
public partial class admin_featureaccess_Default : System.Web.UI.Page {

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::Telerik.Web.UI.RadPageView MenuAccessPage, MiscellaneousPage, PasswordListOptionsPage;

    protected global::System.Web.UI.WebControls.RadioButtonList DisableMenusWithNoAccess;

    protected global::System.Web.UI.WebControls.Image Image1, Image3, Image4, Image5, Image6, Image7, Image8, Image9, Image10, Image11, Image12, Image13, Image14, Image15, Image16, Image17, Image18, Image19, Image20, Image21, Image23, Image24, Image25, Image26, Image27, Image28, Image29, Image30, Image31, Image32, Image33, Image35, Image36, Image37, Image38, Image39;

    protected global::System.Web.UI.WebControls.LinkButton LinkButton1, LinkButton2, LinkButton3, LinkButton4, LinkButton5, LinkButton6, LinkButton7, LinkButton8, LinkButton9, LinkButton10, LinkButton11, LinkButton12, LinkButton13, LinkButton14, LinkButton15, LinkButton16, LinkButton17, LinkButton18, LinkButton19, LinkButton20, LinkButton21, LinkButton22, LinkButton23, LinkButton24, LinkButton26, LinkButton27, LinkButton28, LinkButton29, LinkButton30, LinkButton31, LinkButton32, LinkButton33, LinkButton34, LinkButton35, LinkButton36;

    protected global::System.Web.UI.WebControls.LinkButton CreateSharedPasswordListsInPasswordsHomeButton, CreatePrivatePasswordListsInPasswordsHomeButton, DragNDropButton, WizardButton;

    protected void Page_Init(object sender, EventArgs e) {
        // Runs after FrameworkInitialize has built the tree, so these fields are set, and before
        // postback events are raised, so a click on any of these five buttons reaches the handler.
        foreach (var button in new[] { LinkButton21, CreateSharedPasswordListsInPasswordsHomeButton, CreatePrivatePasswordListsInPasswordsHomeButton, DragNDropButton, WizardButton }) {
            button.Click += SetPermissions_Click;
        }
    }

    protected void Page_Load(object sender, EventArgs e) {
        if (!IsPostBack) {
            // Only on the first request, since on a postback the list already holds the user's
            // choice. A missing file or any stored value other than "Yes" shows "No".
            DisableMenusWithNoAccess.SelectedValue = FeatureAccess.DisableMenusWithNoAccess ? "Yes" : "No";
        }
    }

    protected void DisableMenusWithNoAccess_SelectedIndexChanged(object sender, EventArgs e) {
        FeatureAccess.DisableMenusWithNoAccess = DisableMenusWithNoAccess.SelectedValue == "Yes";
    }

    // Every Set Permissions button comes here: the permissions page for the clicked button's feature.
    protected void SetPermissions_Click(object sender, EventArgs e) {
        // The ID is the feature key: clicking LinkButton21 opens
        // permissions.aspx?Feature=LinkButton21, whose users are then saved under
        // "Users:LinkButton21".
        Response.Redirect("permissions.aspx?Feature=" + Server.UrlEncode(((System.Web.UI.Control)sender).ID));
    }
}
