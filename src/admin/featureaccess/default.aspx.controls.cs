/*
 * Builds the control tree of the feature-access page and the page class that ASP.NET runs for it.
 * FrameworkInitialize calls __BuildControlTree, which adds the opening markup, the form and the
 * closing markup to the page; the form in turn takes three RadPageView tabs with controls between
 * them. Each control builder creates one control, stores it in the matching field of
 * admin_featureaccess_Default so the code-behind can use it, applies the skin, sets its ID and
 * adds children in rendering order. The Menu Access markup is split into literals: an opening
 * part, header cells, alternating menu names and a shared row-start string, and a closing part.
 */
namespace ASP {
    // The parts of the generated page class that the builders in default.aspx.tabs.cs call: the
    // constructor, the control tree, the Password List Options tab and one short builder for each
    // literal, image, link button and the radio list of the Menu Access tab.
    public partial class admin_featureaccess_default_aspx : global::admin_featureaccess_Default {

        // Visual Studio's Page Inspector helper, found once by type name. Outside Visual Studio it
        // is absent and nothing is traced.
        private static readonly global::System.Reflection.MethodInfo __PageInspector_TraceMethod =
            global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelper, Microsoft.VisualStudio.Web.PageInspector.Runtime")?.GetMethod("SetTraceData");

        // Markup between two rows of the Menu Access table: it ends one row and opens the next.
        private const string __RowStart = @"</td></tr>
                                <tr><td>";

        /// <summary>
        /// ASP.NET derives the page's template directory from this path, and relative URLs in the
        /// page's controls are resolved against it, so it must name the .aspx file this class
        /// serves.
        /// </summary>
        public admin_featureaccess_default_aspx() {
            this.AppRelativeVirtualPath = "~/admin/featureaccess/default.aspx";
        }

        /// <summary>
        /// ASP.NET calls this while setting the page up, before Init, so every field assigned by
        /// the builders is already set when Page_Init wires the Set Permissions handlers. The base
        /// call comes first so the page's own framework setup is in place before any children are
        /// added.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Invokes the helper as a static method with a null target, passing the control, its data,
        /// the start and length of its span and whether it is a literal, packed into an object
        /// array in that order. A null field turns the call into a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object control, object data, int start, int length, bool isLiteral) {
            if (__PageInspector_TraceMethod != null) {
                __PageInspector_TraceMethod.Invoke(null, new object[] { control, data, start, length, isLiteral });
            }
        }

        /// <summary>
        /// Fills the page itself in rendering order: the doctype, html, head and opening body
        /// markup, then the form, then the closing body and html tags. AddParsedSubObject adds each
        /// object as a child, so moving a call moves where its markup lands in the response.
        /// </summary>
        private void __BuildControlTree(admin_featureaccess_default_aspx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(this.__BuildLiteral(@"<!DOCTYPE html>
<html>
<head>
    <title>Feature Access</title>
</head>
<body>
    "));

            @__parser.AddParsedSubObject(this.__BuildControlform1());

            @__parser.AddParsedSubObject(this.__BuildLiteral(@"
</body>
</html>
"));
        }

        /// <summary>
        /// Creates the server form and assigns it to form1 before any children are built. Its
        /// children go in this order: the Menu Access tab, the control from
        /// __BuildControl__control151, the Miscellaneous tab, the control from
        /// __BuildControl__control154, the Password List Options tab, and last the closing comment
        /// literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;

            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();

            this.form1 = @__ctrl;

            @__ctrl.ID = "form1";

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            @__parser.AddParsedSubObject(this.__BuildControlMenuAccessPage());

            @__parser.AddParsedSubObject(this.__BuildControl__control151());

            @__parser.AddParsedSubObject(this.__BuildControlMiscellaneousPage());

            @__parser.AddParsedSubObject(this.__BuildControl__control154());

            @__parser.AddParsedSubObject(this.__BuildControlPasswordListOptionsPage());

            // Whitespace and an HTML comment after the last tab. Being a child of the form, it
            // renders before the form's closing tag, not after it.
            @__parser.AddParsedSubObject(this.__BuildLiteral(@"
                <!-- End of Password List Options Tab -->
    "));

            return @__ctrl;
        }

        /// <summary>
        /// Builds the Password List Options tab: its intro, the four buttons with their prompts,
        /// and the literal that closes the fieldset and div that the intro opened.
        /// </summary>
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;

            @__ctrl = new global::Telerik.Web.UI.RadPageView();

            this.PasswordListOptionsPage = @__ctrl;

            // The page's stylesheet theme is applied before the ID and other properties are set,
            // so any value set explicitly afterwards overrides the skin's. Every builder here
            // keeps this order.
            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "PasswordListOptionsPage";

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            // Literals and buttons alternate: each literal from __control155 to __control158 comes
            // just before one button, and __control159 comes last. Reordering the calls puts a
            // button next to a different prompt.
            @__parser.AddParsedSubObject(this.__BuildControl__control155());

            @__parser.AddParsedSubObject(this.__BuildControlCreateSharedPasswordListsInPasswordsHomeButton());

            @__parser.AddParsedSubObject(this.__BuildControl__control156());

            @__parser.AddParsedSubObject(this.__BuildControlCreatePrivatePasswordListsInPasswordsHomeButton());

            @__parser.AddParsedSubObject(this.__BuildControl__control157());

            @__parser.AddParsedSubObject(this.__BuildControlDragNDropButton());

            @__parser.AddParsedSubObject(this.__BuildControl__control158());

            @__parser.AddParsedSubObject(this.__BuildControlWizardButton());

            @__parser.AddParsedSubObject(this.__BuildControl__control159());

            return @__ctrl;
        }

        /// <summary>
        /// Its closing fieldset and div tags must pair with the ones opened by this tab's intro
        /// literal; otherwise the markup of anything rendered after this tab is nested wrongly.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control159() => this.__BuildLiteral(@"
                            <br /><br />

                        </fieldset>

                    </div>
                ");

        /// <summary>
        /// The Yes/No choice of whether menus that a user has no access to are disabled rather than
        /// hidden. A change posts back at once and is saved by the code-behind's handler.
        /// </summary>
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlDisableMenusWithNoAccess() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();

            this.DisableMenusWithNoAccess = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "DisableMenusWithNoAccess";

            // With AutoPostBack, clicking either item submits the form at once.
            // SelectedIndexChanged is raised after Page_Load, so the code-behind's first-request
            // guard leaves the posted choice alone and the handler then saves it.
            @__ctrl.AutoPostBack = true;

            // ListItem(string) sets only the text, and the item's value falls back to that text,
            // so SelectedValue is "Yes" or "No". The code-behind compares against these exact
            // strings, so renaming an item changes what gets saved.
            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("Yes"));

            @__ctrl.Items.Add(new global::System.Web.UI.WebControls.ListItem("No"));

            // No item starts selected here; the code-behind selects one on the first request. On a
            // postback the event fires only when the posted selection differs from the one
            // restored from view state.
            @__ctrl.SelectedIndexChanged += new global::System.EventHandler(this.DisableMenusWithNoAccess_SelectedIndexChanged);

            return @__ctrl;
        }

        /// <summary>
        /// Wraps fixed markup in a LiteralControl, which renders its text as is, without encoding.
        /// Every literal builder below goes through it, directly or through __BuildMenuName.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildLiteral(string text) => new global::System.Web.UI.LiteralControl(text);

        // The name of a menu in its row, and the start of the cell that holds its button.
        private global::System.Web.UI.LiteralControl __BuildMenuName(string name) => this.__BuildLiteral("&nbsp;" + name + "</td><td>");

        /// <summary>
        /// Makes one Image with the given ID. The builders below pass the same string as the field
        /// they assign, so __BuildControlImage38, for example, stores its result in Image38 with ID
        /// "Image38".
        /// </summary>
        private global::System.Web.UI.WebControls.Image __BuildImage(string id) {
            global::System.Web.UI.WebControls.Image @__ctrl = new global::System.Web.UI.WebControls.Image();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            // The "~/" form is resolved against the application root at render time, so the same
            // URL works from this admin folder.
            @__ctrl.ImageUrl = "~/images/blank.gif";
            return @__ctrl;
        }

        /// <summary>
        /// Makes one Set Permissions link with the given ID. SetPermissions_Click uses the clicked
        /// control's ID as the feature key, so this ID is what permissions are stored under:
        /// LinkButton5 leads to permissions.aspx?Feature=LinkButton5 and, on save, to the store
        /// entry "Users:LinkButton5".
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildLinkButton(string id) {
            global::System.Web.UI.WebControls.LinkButton @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            @__ctrl.CssClass = "stLink2";
            @__ctrl.Text = "Set Permissions";
            // A click posts back and redirects without running any validators on the page.
            @__ctrl.CausesValidation = false;
            // Buttons made here get the handler when they are created; Page_Init in the
            // code-behind adds it separately to the buttons listed there.
            @__ctrl.Click += new global::System.EventHandler(this.SetPermissions_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the padded div of the Menu Access tab with its intro text and the yes/no question.
        /// The &lt;/div&gt; at the end of __control150 is its matching close.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control42() => this.__BuildLiteral(@"
                    <div style=""padding: 10px;"">
                    <br />
                        Please select which users have access to the various menus below.
                        <br /><br />

                        <strong>Disable menus that a user has no access to, rather than hide them?</strong>
                        ");

        /// <summary>
        /// Opens the Menu Access fieldset, its table and the first header cell. __control47
        /// separates the two header cells, and __control48 ends the header row and opens the first
        /// cell of the first body row.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control46() => this.__BuildLiteral(@"
                        <br />

                        <fieldset style=""height: 100%;"">
                            <legend class=""title"">Menu Access</legend>

                            <table>
                                <tr><th>");

        private global::System.Web.UI.LiteralControl __BuildControl__control47() => this.__BuildLiteral("</th><th>");

        /// <summary>
        /// The first body row is opened here, so each later menu row needs only __RowStart, and
        /// __control150 closes the last one.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control48() => this.__BuildLiteral(@"</th></tr>
                                <tr><td>");

        /// <summary>
        /// Closes the last row, then the table, the fieldset and the div, in the reverse of the
        /// order in which __control42 and __control46 opened them.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control150() => this.__BuildLiteral(@"</td></tr>
                            </table>

                        </fieldset>

                    </div>
                ");

        /// <summary>
        /// Menu names and row starts alternate: there are 34 names, from 49 to 148, with 33 row
        /// starts between them, because __control48 opens the first row and __control150 closes the
        /// last. Adding a menu takes a new name and a new row start together, or cells shift into
        /// the wrong row. A name literal renders, for example, "&amp;nbsp;Passwords
        /// Home&lt;/td&gt;&lt;td&gt;", so whatever is added before it lands in the row's first
        /// cell, and whatever follows it, up to the next row start, in the second.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control49() => this.__BuildMenuName("Passwords Home");
        private global::System.Web.UI.LiteralControl __BuildControl__control51() => this.__BuildLiteral(__RowStart);
        /// <summary>
        /// Names go into the markup unencoded, so a name holding &amp; or &lt; must be written as
        /// an HTML entity.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control52() => this.__BuildMenuName("Favorites");
        private global::System.Web.UI.LiteralControl __BuildControl__control54() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control55() => this.__BuildMenuName("Recent Passwords");
        private global::System.Web.UI.LiteralControl __BuildControl__control57() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control58() => this.__BuildMenuName("Search");
        private global::System.Web.UI.LiteralControl __BuildControl__control60() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control61() => this.__BuildMenuName("Address Book");
        private global::System.Web.UI.LiteralControl __BuildControl__control63() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control64() => this.__BuildMenuName("Reports");
        private global::System.Web.UI.LiteralControl __BuildControl__control66() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control67() => this.__BuildMenuName("Audit Log");
        private global::System.Web.UI.LiteralControl __BuildControl__control69() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control70() => this.__BuildMenuName("Import Passwords");
        private global::System.Web.UI.LiteralControl __BuildControl__control72() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control73() => this.__BuildMenuName("Export Passwords");
        private global::System.Web.UI.LiteralControl __BuildControl__control75() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control76() => this.__BuildMenuName("Password Templates");
        private global::System.Web.UI.LiteralControl __BuildControl__control78() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control79() => this.__BuildMenuName("Password Generator");
        private global::System.Web.UI.LiteralControl __BuildControl__control81() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control82() => this.__BuildMenuName("Password Policies");
        private global::System.Web.UI.LiteralControl __BuildControl__control84() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control85() => this.__BuildMenuName("Scheduled Reports");
        private global::System.Web.UI.LiteralControl __BuildControl__control87() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control88() => this.__BuildMenuName("Scheduled Tasks");
        private global::System.Web.UI.LiteralControl __BuildControl__control90() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control91() => this.__BuildMenuName("Remote Sessions");
        private global::System.Web.UI.LiteralControl __BuildControl__control93() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control94() => this.__BuildMenuName("Web Vault");
        private global::System.Web.UI.LiteralControl __BuildControl__control96() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control97() => this.__BuildMenuName("Shared Folders");
        private global::System.Web.UI.LiteralControl __BuildControl__control99() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control100() => this.__BuildMenuName("User Accounts");
        private global::System.Web.UI.LiteralControl __BuildControl__control102() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control103() => this.__BuildMenuName("User Groups");
        private global::System.Web.UI.LiteralControl __BuildControl__control105() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control106() => this.__BuildMenuName("Security Roles");
        private global::System.Web.UI.LiteralControl __BuildControl__control108() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control109() => this.__BuildMenuName("Account Policies");
        private global::System.Web.UI.LiteralControl __BuildControl__control111() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control112() => this.__BuildMenuName("Email Templates");
        private global::System.Web.UI.LiteralControl __BuildControl__control114() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control115() => this.__BuildMenuName("Email Settings");
        private global::System.Web.UI.LiteralControl __BuildControl__control117() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control118() => this.__BuildMenuName("Network Scanner");
        private global::System.Web.UI.LiteralControl __BuildControl__control120() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control121() => this.__BuildMenuName("Directory Sync");
        private global::System.Web.UI.LiteralControl __BuildControl__control123() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control124() => this.__BuildMenuName("Backup");
        private global::System.Web.UI.LiteralControl __BuildControl__control126() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control127() => this.__BuildMenuName("Restore");
        private global::System.Web.UI.LiteralControl __BuildControl__control129() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control130() => this.__BuildMenuName("Archive");
        private global::System.Web.UI.LiteralControl __BuildControl__control132() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control133() => this.__BuildMenuName("Dashboard");
        private global::System.Web.UI.LiteralControl __BuildControl__control135() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control136() => this.__BuildMenuName("Notifications");
        private global::System.Web.UI.LiteralControl __BuildControl__control138() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control139() => this.__BuildMenuName("Approvals");
        private global::System.Web.UI.LiteralControl __BuildControl__control141() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control142() => this.__BuildMenuName("Help Desk");
        private global::System.Web.UI.LiteralControl __BuildControl__control144() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control145() => this.__BuildMenuName("API Keys");
        private global::System.Web.UI.LiteralControl __BuildControl__control147() => this.__BuildLiteral(__RowStart);
        private global::System.Web.UI.LiteralControl __BuildControl__control148() => this.__BuildMenuName("System Settings");

        /// <summary>
        /// Each builder stores the new image in the field of the same name before returning it, so
        /// the code-behind's Image fields are set once the tree is built. The order of these
        /// builders follows no numbering and does not decide where an image renders; only the order
        /// of the AddParsedSubObject calls that use them does.
        /// </summary>
        private global::System.Web.UI.WebControls.Image __BuildControlImage38() => this.Image38 = this.__BuildImage("Image38");
        private global::System.Web.UI.WebControls.Image __BuildControlImage32() => this.Image32 = this.__BuildImage("Image32");
        private global::System.Web.UI.WebControls.Image __BuildControlImage5() => this.Image5 = this.__BuildImage("Image5");
        private global::System.Web.UI.WebControls.Image __BuildControlImage6() => this.Image6 = this.__BuildImage("Image6");
        private global::System.Web.UI.WebControls.Image __BuildControlImage7() => this.Image7 = this.__BuildImage("Image7");
        private global::System.Web.UI.WebControls.Image __BuildControlImage1() => this.Image1 = this.__BuildImage("Image1");
        private global::System.Web.UI.WebControls.Image __BuildControlImage9() => this.Image9 = this.__BuildImage("Image9");
        private global::System.Web.UI.WebControls.Image __BuildControlImage10() => this.Image10 = this.__BuildImage("Image10");
        private global::System.Web.UI.WebControls.Image __BuildControlImage11() => this.Image11 = this.__BuildImage("Image11");
        private global::System.Web.UI.WebControls.Image __BuildControlImage12() => this.Image12 = this.__BuildImage("Image12");
        private global::System.Web.UI.WebControls.Image __BuildControlImage13() => this.Image13 = this.__BuildImage("Image13");
        private global::System.Web.UI.WebControls.Image __BuildControlImage33() => this.Image33 = this.__BuildImage("Image33");
        private global::System.Web.UI.WebControls.Image __BuildControlImage21() => this.Image21 = this.__BuildImage("Image21");
        private global::System.Web.UI.WebControls.Image __BuildControlImage8() => this.Image8 = this.__BuildImage("Image8");
        private global::System.Web.UI.WebControls.Image __BuildControlImage3() => this.Image3 = this.__BuildImage("Image3");
        private global::System.Web.UI.WebControls.Image __BuildControlImage18() => this.Image18 = this.__BuildImage("Image18");
        private global::System.Web.UI.WebControls.Image __BuildControlImage17() => this.Image17 = this.__BuildImage("Image17");
        private global::System.Web.UI.WebControls.Image __BuildControlImage35() => this.Image35 = this.__BuildImage("Image35");
        private global::System.Web.UI.WebControls.Image __BuildControlImage23() => this.Image23 = this.__BuildImage("Image23");
        private global::System.Web.UI.WebControls.Image __BuildControlImage24() => this.Image24 = this.__BuildImage("Image24");
        private global::System.Web.UI.WebControls.Image __BuildControlImage25() => this.Image25 = this.__BuildImage("Image25");
        private global::System.Web.UI.WebControls.Image __BuildControlImage36() => this.Image36 = this.__BuildImage("Image36");
        private global::System.Web.UI.WebControls.Image __BuildControlImage4() => this.Image4 = this.__BuildImage("Image4");
        private global::System.Web.UI.WebControls.Image __BuildControlImage26() => this.Image26 = this.__BuildImage("Image26");
        private global::System.Web.UI.WebControls.Image __BuildControlImage19() => this.Image19 = this.__BuildImage("Image19");
        private global::System.Web.UI.WebControls.Image __BuildControlImage37() => this.Image37 = this.__BuildImage("Image37");
        private global::System.Web.UI.WebControls.Image __BuildControlImage39() => this.Image39 = this.__BuildImage("Image39");
        private global::System.Web.UI.WebControls.Image __BuildControlImage28() => this.Image28 = this.__BuildImage("Image28");
        private global::System.Web.UI.WebControls.Image __BuildControlImage29() => this.Image29 = this.__BuildImage("Image29");
        private global::System.Web.UI.WebControls.Image __BuildControlImage30() => this.Image30 = this.__BuildImage("Image30");
        private global::System.Web.UI.WebControls.Image __BuildControlImage14() => this.Image14 = this.__BuildImage("Image14");
        private global::System.Web.UI.WebControls.Image __BuildControlImage15() => this.Image15 = this.__BuildImage("Image15");
        private global::System.Web.UI.WebControls.Image __BuildControlImage16() => this.Image16 = this.__BuildImage("Image16");
        private global::System.Web.UI.WebControls.Image __BuildControlImage27() => this.Image27 = this.__BuildImage("Image27");
        private global::System.Web.UI.WebControls.Image __BuildControlImage20() => this.Image20 = this.__BuildImage("Image20");
        private global::System.Web.UI.WebControls.Image __BuildControlImage31() => this.Image31 = this.__BuildImage("Image31");

        /// <summary>
        /// The Set Permissions links follow the same pattern: field, ID and feature key all share
        /// one name. Renaming a button's ID here moves its permissions to a new store key, and
        /// users saved under the old key are no longer read.
        /// </summary>
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton1() => this.LinkButton1 = this.__BuildLinkButton("LinkButton1");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton2() => this.LinkButton2 = this.__BuildLinkButton("LinkButton2");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton3() => this.LinkButton3 = this.__BuildLinkButton("LinkButton3");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton4() => this.LinkButton4 = this.__BuildLinkButton("LinkButton4");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton5() => this.LinkButton5 = this.__BuildLinkButton("LinkButton5");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton6() => this.LinkButton6 = this.__BuildLinkButton("LinkButton6");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton7() => this.LinkButton7 = this.__BuildLinkButton("LinkButton7");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton8() => this.LinkButton8 = this.__BuildLinkButton("LinkButton8");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton9() => this.LinkButton9 = this.__BuildLinkButton("LinkButton9");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton26() => this.LinkButton26 = this.__BuildLinkButton("LinkButton26");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton14() => this.LinkButton14 = this.__BuildLinkButton("LinkButton14");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton24() => this.LinkButton24 = this.__BuildLinkButton("LinkButton24");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton10() => this.LinkButton10 = this.__BuildLinkButton("LinkButton10");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton22() => this.LinkButton22 = this.__BuildLinkButton("LinkButton22");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton12() => this.LinkButton12 = this.__BuildLinkButton("LinkButton12");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton27() => this.LinkButton27 = this.__BuildLinkButton("LinkButton27");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton16() => this.LinkButton16 = this.__BuildLinkButton("LinkButton16");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton17() => this.LinkButton17 = this.__BuildLinkButton("LinkButton17");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton18() => this.LinkButton18 = this.__BuildLinkButton("LinkButton18");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton28() => this.LinkButton28 = this.__BuildLinkButton("LinkButton28");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton15() => this.LinkButton15 = this.__BuildLinkButton("LinkButton15");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton30() => this.LinkButton30 = this.__BuildLinkButton("LinkButton30");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton23() => this.LinkButton23 = this.__BuildLinkButton("LinkButton23");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton29() => this.LinkButton29 = this.__BuildLinkButton("LinkButton29");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton36() => this.LinkButton36 = this.__BuildLinkButton("LinkButton36");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton32() => this.LinkButton32 = this.__BuildLinkButton("LinkButton32");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton33() => this.LinkButton33 = this.__BuildLinkButton("LinkButton33");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton34() => this.LinkButton34 = this.__BuildLinkButton("LinkButton34");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton13() => this.LinkButton13 = this.__BuildLinkButton("LinkButton13");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton11() => this.LinkButton11 = this.__BuildLinkButton("LinkButton11");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton19() => this.LinkButton19 = this.__BuildLinkButton("LinkButton19");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton31() => this.LinkButton31 = this.__BuildLinkButton("LinkButton31");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton20() => this.LinkButton20 = this.__BuildLinkButton("LinkButton20");
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton35() => this.LinkButton35 = this.__BuildLinkButton("LinkButton35");
    }
}
