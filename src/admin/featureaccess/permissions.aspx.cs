using System;
using System.Linq;
using PasswordManagerPro.BLL;

/// <summary>
/// Code-behind of ~/admin/featureaccess/permissions.aspx: the users allowed to use the feature
/// named in the query string, one a line, saved on the feature-access store.
/// </summary>
public partial class admin_featureaccess_permissions : System.Web.UI.Page {

    protected global::System.Web.UI.WebControls.Literal FeatureName;

    protected global::System.Web.UI.WebControls.TextBox UsersBox;

    private string Feature {
        get { return Request.QueryString["Feature"]; }
    }

    protected void Page_Load(object sender, EventArgs e) {
        FeatureName.Text = Feature;
        if (!IsPostBack) {
            UsersBox.Text = string.Join(Environment.NewLine, FeatureAccess.GetUsers(Feature));
        }
    }

    // Blank lines and the spaces around each name are dropped; an empty box leaves nobody allowed.
    protected void SaveButton_Click(object sender, EventArgs e) {
        FeatureAccess.SetUsers(Feature, UsersBox.Text.Split('\n').Select(user => user.Trim()).Where(user => user != ""));
        Response.Redirect("default.aspx");
    }
}
