/*
 * Posts back buttons on the feature access page and checks that each one redirects to
 * permissions.aspx for its own feature. It also saves user lists for two features through that
 * page's form and reads them back from its textarea.
 */
using System.Net;
using System.Text.RegularExpressions;

[Collection("site")]
public class PermissionsTests(Site site)
{
    static string PermissionsPage(string feature) => $"{Site.Folder}permissions.aspx?Feature={feature}";

    [Theory]
    [InlineData("LinkButton1")]     // a menu row's button, wired in its builder
    [InlineData("DragNDropButton")] // wired in the code-behind
    public void SetPermissions_OpensThePermissionsPageOfTheClickedButton(string button)
    {
        var response = site.PostBack(Site.Page, ("__EVENTTARGET", button));

        // The Site client has automatic redirects turned off, so the 302 and its Location header
        // can be checked directly.
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith($"/admin/featureaccess/permissions.aspx?Feature={button}", response.Headers.Location!.ToString());
        Assert.Contains($"Set Permissions: {button}</legend>", site.Get(PermissionsPage(button)));
    }

    [Fact]
    public void Save_KeepsEachFeaturesOwnUsers_WithoutBlankLinesOrSurroundingSpaces()
    {
        // Expected to be stored as "alice" and "bob", with the blank line dropped and the spaces
        // around bob trimmed.
        Save("LinkButton21", "alice\r\n\r\n bob ");
        Save("WizardButton", "carol");
        Assert.Equal(["alice", "bob"], Users("LinkButton21"));

        // Clearing one feature while WizardButton keeps "carol" shows that each feature's users
        // are stored separately.
        Save("LinkButton21", "");
        Assert.Empty(Users("LinkButton21"));
        Assert.Equal(["carol"], Users("WizardButton"));
    }

    void Save(string feature, string users)
    {
        var response = site.PostBack(PermissionsPage(feature), ("UsersBox", users), ("SaveButton", "Save"));
        Assert.Equal("/admin/featureaccess/default.aspx", response.Headers.Location!.ToString());
    }

    string[] Users(string feature)
    {
        string box = WebUtility.HtmlDecode(Regex.Match(site.Get(PermissionsPage(feature)), "<textarea[^>]*>([^<]*)</textarea>").Groups[1].Value).Trim();
        // An empty box gives an empty array, since splitting "" would yield one empty entry.
        return box == "" ? [] : box.ReplaceLineEndings("\n").Split('\n');
    }
}
