/*
 * Runs against the shared site started by the "site" collection fixture, checking that the feature
 * access page renders its three tab views in order with their controls, and that a posted
 * DisableMenusWithNoAccess choice is still the checked one when the page is loaded again.
 */
using System.Text.RegularExpressions;

[Collection("site")]
public class FeatureAccessPageTests(Site site)
{
    [Fact]
    public void Page_ShowsTheThreeTabsInOrderWithTheirControls()
    {
        string page = site.Get(Site.Page);

        Assert.Contains("<title>Feature Access</title>", page);
        // IndexOf gives -1 for a missing ID, so requiring 0 < menu and strict order below also
        // proves all three views are present.
        int menu = page.IndexOf("id=\"MenuAccessPage\""), misc = page.IndexOf("id=\"MiscellaneousPage\""), lists = page.IndexOf("id=\"PasswordListOptionsPage\"");
        Assert.True(0 < menu && menu < misc && misc < lists);
        // Counts are taken only in the slice from the menu view to the miscellaneous view, so
        // matches in other tabs are excluded.
        Assert.Equal(36, Regex.Matches(page[menu..misc], "<img id=\"Image\\d+\" src=\"[^\"]*blank.gif\"").Count);
        Assert.Equal(34, Regex.Matches(page[menu..misc], ">Set Permissions</a>").Count);
        Assert.Contains("id=\"LinkButton21\"", page[misc..lists]);
        foreach (string button in new[] { "CreateSharedPasswordListsInPasswordsHomeButton", "CreatePrivatePasswordListsInPasswordsHomeButton", "DragNDropButton", "WizardButton" })
            Assert.Contains($"id=\"{button}\"", page[lists..]);
        Assert.EndsWith("</html>", page.TrimEnd());
    }

    [Fact]
    public void DisableMenusWithNoAccess_KeepsTheChoiceAfterAReload()
    {
        // Posting "No" after "Yes" shows that the choice is replaced rather than merely set once.
        foreach (string choice in new[] { "Yes", "No" })
        {
            site.PostBack(Site.Page, ("__EVENTTARGET", "DisableMenusWithNoAccess"), ("DisableMenusWithNoAccess", choice)).EnsureSuccessStatusCode();

            Assert.Matches($"value=\"{choice}\" checked=\"checked\"", site.Get(Site.Page));
        }
    }
}
