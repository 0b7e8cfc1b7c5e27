/*
 * Builds the server-control trees for three tabs of an admin page where an administrator decides
 * which users may reach menus and features. Each builder method creates one control, stores it in
 * the matching page field when one exists, applies the page's stylesheet skin, sets its ID and
 * display properties, and returns it. The two page-view builders call the smaller literal, image,
 * radio-list and link-button builders in a fixed order and append each result as a child, so the
 * order of those calls is the order of the rendered HTML. Literal controls carry static markup
 * that opens and closes the div and fieldset blocks around each button. The remaining literal and
 * button builders return controls without adding them to a parent here, so the code that calls
 * them decides where they appear.
 */
using System.Web;
using System.Web.Security;
using PasswordManagerPro.BLL;


namespace ASP {
    public partial class admin_featureaccess_default_aspx : global::admin_featureaccess_Default {

        /// <summary>
        /// Builds the Menu Access tab as a Telerik RadPageView, the content panel for one tab. It
        /// first adds a radio button list, then a run of literal markup and images, then a
        /// repeating group of literal, image, literal and link button. That group repeats once for
        /// each of the 34 link buttons. The DebuggerNonUserCode attribute makes the debugger treat
        /// the method as non-user code, so with Just My Code turned on, stepping passes over it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlMenuAccessPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;

            // A new view is created on every call, so calling the builder a second time would
            // build a second tree and repoint the page field at it.
            @__ctrl = new global::Telerik.Web.UI.RadPageView();

           // The page field is set before any child is built, so other page code that reads
           // MenuAccessPage sees the same instance that is returned and rendered.
           this.MenuAccessPage = @__ctrl;

            // The skin is applied before ID and other properties are set, so any property assigned
            // later overrides what the stylesheet theme supplied rather than being overwritten by
            // it.
            @__ctrl.ApplyStyleSheetSkin(this);

            // FindControl lookups and the client IDs built for this view and its children depend
            // on this fixed ID, so renaming it changes every lookup by the old name.
            @__ctrl.ID = "MenuAccessPage";

            // AddParsedSubObject, reached through the IParserAccessor interface, appends each
            // child to the view in call order, and that order is exactly the order in which the
            // children render.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;

            // The opening literal comes first so its markup wraps everything after it. It must
            // stay before the radio list, or the list would render outside that markup.
            @__ctrl1 = this.__BuildControl__control42();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.RadioButtonList @__ctrl2;

           // The DisableMenusWithNoAccess radio list is the only input control in this tab that is
           // not a link button. It is kept as the second child, directly after the opening markup
           // and before any image.
           @__ctrl2 = this.__BuildControlDisableMenusWithNoAccess();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl5;

           // From here on, literals alternate with images and link buttons. Each literal holds the
           // HTML that sits between two server controls, so moving a control without moving its
           // neighbouring literals would break the surrounding markup.
           @__ctrl5 = this.__BuildControl__control46();

            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.WebControls.Image @__ctrl6;

           // Two images, Image38 and Image32, are placed here with only a literal between them and
           // no link button, unlike the four-step groups further down.
           @__ctrl6 = this.__BuildControlImage38();

            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.LiteralControl @__ctrl7;

           @__ctrl7 = this.__BuildControl__control47();

            @__parser.AddParsedSubObject(@__ctrl7);

            global::System.Web.UI.WebControls.Image @__ctrl8;

           @__ctrl8 = this.__BuildControlImage32();

            @__parser.AddParsedSubObject(@__ctrl8);

            global::System.Web.UI.LiteralControl @__ctrl9;

           @__ctrl9 = this.__BuildControl__control48();

            @__parser.AddParsedSubObject(@__ctrl9);

            global::System.Web.UI.WebControls.Image @__ctrl10;

           @__ctrl10 = this.__BuildControlImage5();

            @__parser.AddParsedSubObject(@__ctrl10);

            global::System.Web.UI.LiteralControl @__ctrl11;

           @__ctrl11 = this.__BuildControl__control49();

            @__parser.AddParsedSubObject(@__ctrl11);

            global::System.Web.UI.WebControls.LinkButton @__ctrl12;

           // LinkButton1 is the first link button, and the four-step pattern of literal, image,
           // literal and link button starts with the literal just before its image. The next group
           // begins with __control51 and Image6.
           @__ctrl12 = this.__BuildControlLinkButton1();

            @__parser.AddParsedSubObject(@__ctrl12);

            global::System.Web.UI.LiteralControl @__ctrl13;

           @__ctrl13 = this.__BuildControl__control51();

            @__parser.AddParsedSubObject(@__ctrl13);

            global::System.Web.UI.WebControls.Image @__ctrl14;

           @__ctrl14 = this.__BuildControlImage6();

            @__parser.AddParsedSubObject(@__ctrl14);

            global::System.Web.UI.LiteralControl @__ctrl15;

           @__ctrl15 = this.__BuildControl__control52();

            @__parser.AddParsedSubObject(@__ctrl15);

            global::System.Web.UI.WebControls.LinkButton @__ctrl16;

           @__ctrl16 = this.__BuildControlLinkButton2();

            @__parser.AddParsedSubObject(@__ctrl16);

            global::System.Web.UI.LiteralControl @__ctrl17;

           @__ctrl17 = this.__BuildControl__control54();

            @__parser.AddParsedSubObject(@__ctrl17);

            global::System.Web.UI.WebControls.Image @__ctrl18;

           @__ctrl18 = this.__BuildControlImage7();

            @__parser.AddParsedSubObject(@__ctrl18);

            global::System.Web.UI.LiteralControl @__ctrl19;

           @__ctrl19 = this.__BuildControl__control55();

            @__parser.AddParsedSubObject(@__ctrl19);

            global::System.Web.UI.WebControls.LinkButton @__ctrl20;

           @__ctrl20 = this.__BuildControlLinkButton3();

            @__parser.AddParsedSubObject(@__ctrl20);

            global::System.Web.UI.LiteralControl @__ctrl21;

           @__ctrl21 = this.__BuildControl__control57();

            @__parser.AddParsedSubObject(@__ctrl21);

            global::System.Web.UI.WebControls.Image @__ctrl22;

           @__ctrl22 = this.__BuildControlImage1();

            @__parser.AddParsedSubObject(@__ctrl22);

            global::System.Web.UI.LiteralControl @__ctrl23;

           @__ctrl23 = this.__BuildControl__control58();

            @__parser.AddParsedSubObject(@__ctrl23);

            global::System.Web.UI.WebControls.LinkButton @__ctrl24;

           @__ctrl24 = this.__BuildControlLinkButton4();

            @__parser.AddParsedSubObject(@__ctrl24);

            global::System.Web.UI.LiteralControl @__ctrl25;

           @__ctrl25 = this.__BuildControl__control60();

            @__parser.AddParsedSubObject(@__ctrl25);

            global::System.Web.UI.WebControls.Image @__ctrl26;

           @__ctrl26 = this.__BuildControlImage9();

            @__parser.AddParsedSubObject(@__ctrl26);

            global::System.Web.UI.LiteralControl @__ctrl27;

           @__ctrl27 = this.__BuildControl__control61();

            @__parser.AddParsedSubObject(@__ctrl27);

            global::System.Web.UI.WebControls.LinkButton @__ctrl28;

           @__ctrl28 = this.__BuildControlLinkButton5();

            @__parser.AddParsedSubObject(@__ctrl28);

            global::System.Web.UI.LiteralControl @__ctrl29;

           @__ctrl29 = this.__BuildControl__control63();

            @__parser.AddParsedSubObject(@__ctrl29);

            global::System.Web.UI.WebControls.Image @__ctrl30;

           @__ctrl30 = this.__BuildControlImage10();

            @__parser.AddParsedSubObject(@__ctrl30);

            global::System.Web.UI.LiteralControl @__ctrl31;

           @__ctrl31 = this.__BuildControl__control64();

            @__parser.AddParsedSubObject(@__ctrl31);

            global::System.Web.UI.WebControls.LinkButton @__ctrl32;

           @__ctrl32 = this.__BuildControlLinkButton6();

            @__parser.AddParsedSubObject(@__ctrl32);

            global::System.Web.UI.LiteralControl @__ctrl33;

           @__ctrl33 = this.__BuildControl__control66();

            @__parser.AddParsedSubObject(@__ctrl33);

            global::System.Web.UI.WebControls.Image @__ctrl34;

           @__ctrl34 = this.__BuildControlImage11();

            @__parser.AddParsedSubObject(@__ctrl34);

            global::System.Web.UI.LiteralControl @__ctrl35;

           @__ctrl35 = this.__BuildControl__control67();

            @__parser.AddParsedSubObject(@__ctrl35);

            global::System.Web.UI.WebControls.LinkButton @__ctrl36;

           @__ctrl36 = this.__BuildControlLinkButton7();

            @__parser.AddParsedSubObject(@__ctrl36);

            global::System.Web.UI.LiteralControl @__ctrl37;

           @__ctrl37 = this.__BuildControl__control69();

            @__parser.AddParsedSubObject(@__ctrl37);

            global::System.Web.UI.WebControls.Image @__ctrl38;

           @__ctrl38 = this.__BuildControlImage12();

            @__parser.AddParsedSubObject(@__ctrl38);

            global::System.Web.UI.LiteralControl @__ctrl39;

           @__ctrl39 = this.__BuildControl__control70();

            @__parser.AddParsedSubObject(@__ctrl39);

            global::System.Web.UI.WebControls.LinkButton @__ctrl40;

           @__ctrl40 = this.__BuildControlLinkButton8();

            @__parser.AddParsedSubObject(@__ctrl40);

            global::System.Web.UI.LiteralControl @__ctrl41;

           @__ctrl41 = this.__BuildControl__control72();

            @__parser.AddParsedSubObject(@__ctrl41);

            global::System.Web.UI.WebControls.Image @__ctrl42;

           @__ctrl42 = this.__BuildControlImage13();

            @__parser.AddParsedSubObject(@__ctrl42);

            global::System.Web.UI.LiteralControl @__ctrl43;

           @__ctrl43 = this.__BuildControl__control73();

            @__parser.AddParsedSubObject(@__ctrl43);

            global::System.Web.UI.WebControls.LinkButton @__ctrl44;

           @__ctrl44 = this.__BuildControlLinkButton9();

            @__parser.AddParsedSubObject(@__ctrl44);

            global::System.Web.UI.LiteralControl @__ctrl45;

           @__ctrl45 = this.__BuildControl__control75();

            @__parser.AddParsedSubObject(@__ctrl45);

            global::System.Web.UI.WebControls.Image @__ctrl46;

           @__ctrl46 = this.__BuildControlImage33();

            @__parser.AddParsedSubObject(@__ctrl46);

            global::System.Web.UI.LiteralControl @__ctrl47;

           @__ctrl47 = this.__BuildControl__control76();

            @__parser.AddParsedSubObject(@__ctrl47);

            global::System.Web.UI.WebControls.LinkButton @__ctrl48;

           // LinkButton26 follows LinkButton9 and is itself followed by LinkButton14. The numbers
           // in the builder names do not follow the display order; only the sequence of calls in
           // this method decides where each row appears.
           @__ctrl48 = this.__BuildControlLinkButton26();

            @__parser.AddParsedSubObject(@__ctrl48);

            global::System.Web.UI.LiteralControl @__ctrl49;

           @__ctrl49 = this.__BuildControl__control78();

            @__parser.AddParsedSubObject(@__ctrl49);

            global::System.Web.UI.WebControls.Image @__ctrl50;

           @__ctrl50 = this.__BuildControlImage21();

            @__parser.AddParsedSubObject(@__ctrl50);

            global::System.Web.UI.LiteralControl @__ctrl51;

           @__ctrl51 = this.__BuildControl__control79();

            @__parser.AddParsedSubObject(@__ctrl51);

            global::System.Web.UI.WebControls.LinkButton @__ctrl52;

           @__ctrl52 = this.__BuildControlLinkButton14();

            @__parser.AddParsedSubObject(@__ctrl52);

            global::System.Web.UI.LiteralControl @__ctrl53;

           @__ctrl53 = this.__BuildControl__control81();

            @__parser.AddParsedSubObject(@__ctrl53);

            global::System.Web.UI.WebControls.Image @__ctrl54;

           @__ctrl54 = this.__BuildControlImage8();

            @__parser.AddParsedSubObject(@__ctrl54);

            global::System.Web.UI.LiteralControl @__ctrl55;

           @__ctrl55 = this.__BuildControl__control82();

            @__parser.AddParsedSubObject(@__ctrl55);

            global::System.Web.UI.WebControls.LinkButton @__ctrl56;

           @__ctrl56 = this.__BuildControlLinkButton24();

            @__parser.AddParsedSubObject(@__ctrl56);

            global::System.Web.UI.LiteralControl @__ctrl57;

           @__ctrl57 = this.__BuildControl__control84();

            @__parser.AddParsedSubObject(@__ctrl57);

            global::System.Web.UI.WebControls.Image @__ctrl58;

           @__ctrl58 = this.__BuildControlImage3();

            @__parser.AddParsedSubObject(@__ctrl58);

            global::System.Web.UI.LiteralControl @__ctrl59;

           @__ctrl59 = this.__BuildControl__control85();

            @__parser.AddParsedSubObject(@__ctrl59);

            global::System.Web.UI.WebControls.LinkButton @__ctrl60;

           @__ctrl60 = this.__BuildControlLinkButton10();

            @__parser.AddParsedSubObject(@__ctrl60);

            global::System.Web.UI.LiteralControl @__ctrl61;

           @__ctrl61 = this.__BuildControl__control87();

            @__parser.AddParsedSubObject(@__ctrl61);

            global::System.Web.UI.WebControls.Image @__ctrl62;

           @__ctrl62 = this.__BuildControlImage18();

            @__parser.AddParsedSubObject(@__ctrl62);

            global::System.Web.UI.LiteralControl @__ctrl63;

           @__ctrl63 = this.__BuildControl__control88();

            @__parser.AddParsedSubObject(@__ctrl63);

            global::System.Web.UI.WebControls.LinkButton @__ctrl64;

           @__ctrl64 = this.__BuildControlLinkButton22();

            @__parser.AddParsedSubObject(@__ctrl64);

            global::System.Web.UI.LiteralControl @__ctrl65;

           @__ctrl65 = this.__BuildControl__control90();

            @__parser.AddParsedSubObject(@__ctrl65);

            global::System.Web.UI.WebControls.Image @__ctrl66;

           @__ctrl66 = this.__BuildControlImage17();

            @__parser.AddParsedSubObject(@__ctrl66);

            global::System.Web.UI.LiteralControl @__ctrl67;

           @__ctrl67 = this.__BuildControl__control91();

            @__parser.AddParsedSubObject(@__ctrl67);

            global::System.Web.UI.WebControls.LinkButton @__ctrl68;

           @__ctrl68 = this.__BuildControlLinkButton12();

            @__parser.AddParsedSubObject(@__ctrl68);

            global::System.Web.UI.LiteralControl @__ctrl69;

           @__ctrl69 = this.__BuildControl__control93();

            @__parser.AddParsedSubObject(@__ctrl69);

            global::System.Web.UI.WebControls.Image @__ctrl70;

           @__ctrl70 = this.__BuildControlImage35();

            @__parser.AddParsedSubObject(@__ctrl70);

            global::System.Web.UI.LiteralControl @__ctrl71;

           @__ctrl71 = this.__BuildControl__control94();

            @__parser.AddParsedSubObject(@__ctrl71);

            global::System.Web.UI.WebControls.LinkButton @__ctrl72;

           @__ctrl72 = this.__BuildControlLinkButton27();

            @__parser.AddParsedSubObject(@__ctrl72);

            global::System.Web.UI.LiteralControl @__ctrl73;

           @__ctrl73 = this.__BuildControl__control96();

            @__parser.AddParsedSubObject(@__ctrl73);

            global::System.Web.UI.WebControls.Image @__ctrl74;

           @__ctrl74 = this.__BuildControlImage23();

            @__parser.AddParsedSubObject(@__ctrl74);

            global::System.Web.UI.LiteralControl @__ctrl75;

           @__ctrl75 = this.__BuildControl__control97();

            @__parser.AddParsedSubObject(@__ctrl75);

            global::System.Web.UI.WebControls.LinkButton @__ctrl76;

           @__ctrl76 = this.__BuildControlLinkButton16();

            @__parser.AddParsedSubObject(@__ctrl76);

            global::System.Web.UI.LiteralControl @__ctrl77;

           @__ctrl77 = this.__BuildControl__control99();

            @__parser.AddParsedSubObject(@__ctrl77);

            global::System.Web.UI.WebControls.Image @__ctrl78;

           @__ctrl78 = this.__BuildControlImage24();

            @__parser.AddParsedSubObject(@__ctrl78);

            global::System.Web.UI.LiteralControl @__ctrl79;

           @__ctrl79 = this.__BuildControl__control100();

            @__parser.AddParsedSubObject(@__ctrl79);

            global::System.Web.UI.WebControls.LinkButton @__ctrl80;

           @__ctrl80 = this.__BuildControlLinkButton17();

            @__parser.AddParsedSubObject(@__ctrl80);

            global::System.Web.UI.LiteralControl @__ctrl81;

           @__ctrl81 = this.__BuildControl__control102();

            @__parser.AddParsedSubObject(@__ctrl81);

            global::System.Web.UI.WebControls.Image @__ctrl82;

           @__ctrl82 = this.__BuildControlImage25();

            @__parser.AddParsedSubObject(@__ctrl82);

            global::System.Web.UI.LiteralControl @__ctrl83;

           @__ctrl83 = this.__BuildControl__control103();

            @__parser.AddParsedSubObject(@__ctrl83);

            global::System.Web.UI.WebControls.LinkButton @__ctrl84;

           @__ctrl84 = this.__BuildControlLinkButton18();

            @__parser.AddParsedSubObject(@__ctrl84);

            global::System.Web.UI.LiteralControl @__ctrl85;

           @__ctrl85 = this.__BuildControl__control105();

            @__parser.AddParsedSubObject(@__ctrl85);

            global::System.Web.UI.WebControls.Image @__ctrl86;

           @__ctrl86 = this.__BuildControlImage36();

            @__parser.AddParsedSubObject(@__ctrl86);

            global::System.Web.UI.LiteralControl @__ctrl87;

           @__ctrl87 = this.__BuildControl__control106();

            @__parser.AddParsedSubObject(@__ctrl87);

            global::System.Web.UI.WebControls.LinkButton @__ctrl88;

           @__ctrl88 = this.__BuildControlLinkButton28();

            @__parser.AddParsedSubObject(@__ctrl88);

            global::System.Web.UI.LiteralControl @__ctrl89;

           @__ctrl89 = this.__BuildControl__control108();

            @__parser.AddParsedSubObject(@__ctrl89);

            global::System.Web.UI.WebControls.Image @__ctrl90;

           @__ctrl90 = this.__BuildControlImage4();

            @__parser.AddParsedSubObject(@__ctrl90);

            global::System.Web.UI.LiteralControl @__ctrl91;

           @__ctrl91 = this.__BuildControl__control109();

            @__parser.AddParsedSubObject(@__ctrl91);

            global::System.Web.UI.WebControls.LinkButton @__ctrl92;

           // The rows keep the same shape all the way down. To insert a new row, add a literal, an
           // image, another literal and a link button together at the chosen position.
           @__ctrl92 = this.__BuildControlLinkButton15();

            @__parser.AddParsedSubObject(@__ctrl92);

            global::System.Web.UI.LiteralControl @__ctrl93;

           @__ctrl93 = this.__BuildControl__control111();

            @__parser.AddParsedSubObject(@__ctrl93);

            global::System.Web.UI.WebControls.Image @__ctrl94;

           @__ctrl94 = this.__BuildControlImage26();

            @__parser.AddParsedSubObject(@__ctrl94);

            global::System.Web.UI.LiteralControl @__ctrl95;

           @__ctrl95 = this.__BuildControl__control112();

            @__parser.AddParsedSubObject(@__ctrl95);

            global::System.Web.UI.WebControls.LinkButton @__ctrl96;

           @__ctrl96 = this.__BuildControlLinkButton30();

            @__parser.AddParsedSubObject(@__ctrl96);

            global::System.Web.UI.LiteralControl @__ctrl97;

           @__ctrl97 = this.__BuildControl__control114();

            @__parser.AddParsedSubObject(@__ctrl97);

            global::System.Web.UI.WebControls.Image @__ctrl98;

           @__ctrl98 = this.__BuildControlImage19();

            @__parser.AddParsedSubObject(@__ctrl98);

            global::System.Web.UI.LiteralControl @__ctrl99;

           @__ctrl99 = this.__BuildControl__control115();

            @__parser.AddParsedSubObject(@__ctrl99);

            global::System.Web.UI.WebControls.LinkButton @__ctrl100;

           @__ctrl100 = this.__BuildControlLinkButton23();

            @__parser.AddParsedSubObject(@__ctrl100);

            global::System.Web.UI.LiteralControl @__ctrl101;

           @__ctrl101 = this.__BuildControl__control117();

            @__parser.AddParsedSubObject(@__ctrl101);

            global::System.Web.UI.WebControls.Image @__ctrl102;

           @__ctrl102 = this.__BuildControlImage37();

            @__parser.AddParsedSubObject(@__ctrl102);

            global::System.Web.UI.LiteralControl @__ctrl103;

           @__ctrl103 = this.__BuildControl__control118();

            @__parser.AddParsedSubObject(@__ctrl103);

            global::System.Web.UI.WebControls.LinkButton @__ctrl104;

           @__ctrl104 = this.__BuildControlLinkButton29();

            @__parser.AddParsedSubObject(@__ctrl104);

            global::System.Web.UI.LiteralControl @__ctrl105;

           @__ctrl105 = this.__BuildControl__control120();

            @__parser.AddParsedSubObject(@__ctrl105);

            global::System.Web.UI.WebControls.Image @__ctrl106;

           @__ctrl106 = this.__BuildControlImage39();

            @__parser.AddParsedSubObject(@__ctrl106);

            global::System.Web.UI.LiteralControl @__ctrl107;

           @__ctrl107 = this.__BuildControl__control121();

            @__parser.AddParsedSubObject(@__ctrl107);

            global::System.Web.UI.WebControls.LinkButton @__ctrl108;

           @__ctrl108 = this.__BuildControlLinkButton36();

            @__parser.AddParsedSubObject(@__ctrl108);

            global::System.Web.UI.LiteralControl @__ctrl109;

           @__ctrl109 = this.__BuildControl__control123();

            @__parser.AddParsedSubObject(@__ctrl109);

            global::System.Web.UI.WebControls.Image @__ctrl110;

           @__ctrl110 = this.__BuildControlImage28();

            @__parser.AddParsedSubObject(@__ctrl110);

            global::System.Web.UI.LiteralControl @__ctrl111;

           @__ctrl111 = this.__BuildControl__control124();

            @__parser.AddParsedSubObject(@__ctrl111);

            global::System.Web.UI.WebControls.LinkButton @__ctrl112;

           @__ctrl112 = this.__BuildControlLinkButton32();

            @__parser.AddParsedSubObject(@__ctrl112);

            global::System.Web.UI.LiteralControl @__ctrl113;

           @__ctrl113 = this.__BuildControl__control126();

            @__parser.AddParsedSubObject(@__ctrl113);

            global::System.Web.UI.WebControls.Image @__ctrl114;

           @__ctrl114 = this.__BuildControlImage29();

            @__parser.AddParsedSubObject(@__ctrl114);

            global::System.Web.UI.LiteralControl @__ctrl115;

           @__ctrl115 = this.__BuildControl__control127();

            @__parser.AddParsedSubObject(@__ctrl115);

            global::System.Web.UI.WebControls.LinkButton @__ctrl116;

           @__ctrl116 = this.__BuildControlLinkButton33();

            @__parser.AddParsedSubObject(@__ctrl116);

            global::System.Web.UI.LiteralControl @__ctrl117;

           @__ctrl117 = this.__BuildControl__control129();

            @__parser.AddParsedSubObject(@__ctrl117);

            global::System.Web.UI.WebControls.Image @__ctrl118;

           @__ctrl118 = this.__BuildControlImage30();

            @__parser.AddParsedSubObject(@__ctrl118);

            global::System.Web.UI.LiteralControl @__ctrl119;

           @__ctrl119 = this.__BuildControl__control130();

            @__parser.AddParsedSubObject(@__ctrl119);

            global::System.Web.UI.WebControls.LinkButton @__ctrl120;

           @__ctrl120 = this.__BuildControlLinkButton34();

            @__parser.AddParsedSubObject(@__ctrl120);

            global::System.Web.UI.LiteralControl @__ctrl121;

           @__ctrl121 = this.__BuildControl__control132();

            @__parser.AddParsedSubObject(@__ctrl121);

            global::System.Web.UI.WebControls.Image @__ctrl122;

           @__ctrl122 = this.__BuildControlImage14();

            @__parser.AddParsedSubObject(@__ctrl122);

            global::System.Web.UI.LiteralControl @__ctrl123;

           @__ctrl123 = this.__BuildControl__control133();

            @__parser.AddParsedSubObject(@__ctrl123);

            global::System.Web.UI.WebControls.LinkButton @__ctrl124;

           @__ctrl124 = this.__BuildControlLinkButton13();

            @__parser.AddParsedSubObject(@__ctrl124);

            global::System.Web.UI.LiteralControl @__ctrl125;

           @__ctrl125 = this.__BuildControl__control135();

            @__parser.AddParsedSubObject(@__ctrl125);

            global::System.Web.UI.WebControls.Image @__ctrl126;

           @__ctrl126 = this.__BuildControlImage15();

            @__parser.AddParsedSubObject(@__ctrl126);

            global::System.Web.UI.LiteralControl @__ctrl127;

           @__ctrl127 = this.__BuildControl__control136();

            @__parser.AddParsedSubObject(@__ctrl127);

            global::System.Web.UI.WebControls.LinkButton @__ctrl128;

           @__ctrl128 = this.__BuildControlLinkButton11();

            @__parser.AddParsedSubObject(@__ctrl128);

            global::System.Web.UI.LiteralControl @__ctrl129;

           @__ctrl129 = this.__BuildControl__control138();

            @__parser.AddParsedSubObject(@__ctrl129);

            global::System.Web.UI.WebControls.Image @__ctrl130;

           @__ctrl130 = this.__BuildControlImage16();

            @__parser.AddParsedSubObject(@__ctrl130);

            global::System.Web.UI.LiteralControl @__ctrl131;

           @__ctrl131 = this.__BuildControl__control139();

            @__parser.AddParsedSubObject(@__ctrl131);

            global::System.Web.UI.WebControls.LinkButton @__ctrl132;

           @__ctrl132 = this.__BuildControlLinkButton19();

            @__parser.AddParsedSubObject(@__ctrl132);

            global::System.Web.UI.LiteralControl @__ctrl133;

           @__ctrl133 = this.__BuildControl__control141();

            @__parser.AddParsedSubObject(@__ctrl133);

            global::System.Web.UI.WebControls.Image @__ctrl134;

           @__ctrl134 = this.__BuildControlImage27();

            @__parser.AddParsedSubObject(@__ctrl134);

            global::System.Web.UI.LiteralControl @__ctrl135;

           @__ctrl135 = this.__BuildControl__control142();

            @__parser.AddParsedSubObject(@__ctrl135);

            global::System.Web.UI.WebControls.LinkButton @__ctrl136;

           @__ctrl136 = this.__BuildControlLinkButton31();

            @__parser.AddParsedSubObject(@__ctrl136);

            global::System.Web.UI.LiteralControl @__ctrl137;

           @__ctrl137 = this.__BuildControl__control144();

            @__parser.AddParsedSubObject(@__ctrl137);

            global::System.Web.UI.WebControls.Image @__ctrl138;

           @__ctrl138 = this.__BuildControlImage20();

            @__parser.AddParsedSubObject(@__ctrl138);

            global::System.Web.UI.LiteralControl @__ctrl139;

           @__ctrl139 = this.__BuildControl__control145();

            @__parser.AddParsedSubObject(@__ctrl139);

            global::System.Web.UI.WebControls.LinkButton @__ctrl140;

           @__ctrl140 = this.__BuildControlLinkButton20();

            @__parser.AddParsedSubObject(@__ctrl140);

            global::System.Web.UI.LiteralControl @__ctrl141;

           @__ctrl141 = this.__BuildControl__control147();

            @__parser.AddParsedSubObject(@__ctrl141);

            global::System.Web.UI.WebControls.Image @__ctrl142;

           @__ctrl142 = this.__BuildControlImage31();

            @__parser.AddParsedSubObject(@__ctrl142);

            global::System.Web.UI.LiteralControl @__ctrl143;

           @__ctrl143 = this.__BuildControl__control148();

            @__parser.AddParsedSubObject(@__ctrl143);

            global::System.Web.UI.WebControls.LinkButton @__ctrl144;

           @__ctrl144 = this.__BuildControlLinkButton35();

            @__parser.AddParsedSubObject(@__ctrl144);

            global::System.Web.UI.LiteralControl @__ctrl145;

           // The last child is __control150, the literal that closes the markup opened by the
           // first literal. It has to stay last so that every image and link button sits inside
           // that block.
           @__ctrl145 = this.__BuildControl__control150();

            @__parser.AddParsedSubObject(@__ctrl145);

            // The view is passed to __PageInspector_SetTraceData only after all its children have
            // been added. The final argument is false here and for the link buttons, while every
            // literal builder passes true.
            this.__PageInspector_SetTraceData(@__ctrl, null, 11831, 26182, false);

            // Returns the filled view to the caller, which is responsible for attaching it to a
            // parent.
            return @__ctrl;
        }

        /// <summary>
        /// Returns a literal that holds only whitespace and two HTML comments, one marking the end
        /// of the Menu Access markup and one marking the start of the Miscellaneous markup. It
        /// produces nothing visible, but it keeps the page source readable when placed between the
        /// two views.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control151() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The verbatim string uses @ quoting, so line breaks and indentation are sent to the
            // browser exactly as typed.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Menu Access Tab -->

                <!-- Beginning of Miscellaneous Tab -->
                ");

            // Literal builders pass true as the last argument, unlike the control builders.
            this.__PageInspector_SetTraceData(@__ctrl, null, 38013, 126, true);

            return @__ctrl;
        }

        /// <summary>
        /// Returns the opening markup of the Miscellaneous tab: a padded div, an introductory
        /// sentence, and a fieldset headed Manage Global Contacts with instructions. The div and
        /// fieldset remain open after this literal, so it must be followed by LinkButton21 and then
        /// __control153, which closes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control152() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // Inside the verbatim string, attribute quotes are written as doubled quote
            // characters, so the browser receives ordinary double quotes.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">
                    <br />
                        Please select which users have access to various Miscellaneous features below.
                        <br /><br />

                         <fieldset style=""height: 100%;"">
                            <legend class=""title"">Manage Global Contacts</legend>
                             
                            <strong>Use the 'Set Permissions' button below to specify which users are allowed to manage 'Global' contacts for the Address Book feature:</strong>
                            <br /><br />
                            ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 38198, 645, true);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the Set Permissions link button for managing global Address Book contacts and
        /// stores it in the page field LinkButton21. No click handler is attached in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlLinkButton21() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

           // The page field is assigned before the ID is set, matching the order used by the other
           // control builders.
           this.LinkButton21 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "LinkButton21";

            // The stLink2 class makes the button render with the same styling as the other
            // permission links on these tabs.
            @__ctrl.CssClass = "stLink2";

            @__ctrl.Text = "Set Permissions";

            // With CausesValidation set to false, clicking the button posts back without running
            // any validators on the page. Validation failures elsewhere on the form therefore do
            // not block the click.
            @__ctrl.CausesValidation = false;

            this.__PageInspector_SetTraceData(@__ctrl, null, 38843, 133, false);

            return @__ctrl;
        }

        /// <summary>
        /// Returns the literal that closes the fieldset and div opened by __control152. If it
        /// rendered before LinkButton21, the button would end up outside the fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control153() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The two line breaks before the closing tags add vertical space under the button
            // inside the fieldset.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <br /><br />

                        </fieldset>

                    </div>
                ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 38976, 129, true);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the Miscellaneous tab as a RadPageView with three children: the opening literal,
        /// LinkButton21 and the closing literal. The view is stored in MiscellaneousPage before its
        /// children are built, using the same sequence as the Menu Access builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;

            @__ctrl = new global::Telerik.Web.UI.RadPageView();

           this.MiscellaneousPage = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "MiscellaneousPage";

            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

            global::System.Web.UI.LiteralControl @__ctrl1;

           // The opening markup must be added first so that the button lands inside its div and
           // fieldset.
           @__ctrl1 = this.__BuildControl__control152();

            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.LinkButton @__ctrl2;

           // The button is added between the opening literal and the closing literal, which is the
           // only position that keeps it inside the fieldset.
           @__ctrl2 = this.__BuildControlLinkButton21();

            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;

           // The closing literal is added last, and it completes the HTML that __control152 left
           // open.
           @__ctrl3 = this.__BuildControl__control153();

            @__parser.AddParsedSubObject(@__ctrl3);

            // The view is passed for trace data only after all three children are in place.
            this.__PageInspector_SetTraceData(@__ctrl, null, 38139, 988, false);

            return @__ctrl;
        }

        /// <summary>
        /// Returns a separator literal holding only HTML comments and whitespace, marking the end
        /// of the Miscellaneous markup and the start of the Password List Options markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control154() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                <!-- End of Miscellaneous Tab -->

                <!-- Beginning of Password List Options Tab -->
                ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 39127, 136, true);

            return @__ctrl;
        }

        /// <summary>
        /// Returns the opening markup of the Password List Options tab: a padded div, an
        /// introduction, and a fieldset headed Password List Features with the instruction for the
        /// shared-list permission. The div and fieldset are still open when this literal ends, so
        /// the sibling controls added after it must close them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control155() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The string starts with an empty line, so the rendered HTML begins with a line break
            // before the div.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                    <div style=""padding: 10px;"">
                        <br />
                         Please select which users have access to various Password List features below.
                        <br /><br />
                        
                        <fieldset style=""height: 100%;"">

                            <legend class=""title"">Password List Features</legend>
                        
                            <strong>Use the 'Set Permissions' button below to specify which users are allowed to create Shared Password Lists in the root of Passwords Home:</strong>
                            <br /><br />
                            ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 39328, 677, true);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the Set Permissions button for creating shared password lists in the root of
        /// Passwords Home and stores it in CreateSharedPasswordListsInPasswordsHomeButton. Its text
        /// is the same as the private-list button's, so on the server the two can only be told
        /// apart by their field or ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCreateSharedPasswordListsInPasswordsHomeButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

           this.CreateSharedPasswordListsInPasswordsHomeButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            // The ID matches the field name, which lets a FindControl lookup by this string return
            // the same instance the field holds.
            @__ctrl.ID = "CreateSharedPasswordListsInPasswordsHomeButton";

            @__ctrl.CssClass = "stLink2";

            @__ctrl.Text = "Set Permissions";

            // Clicking posts back without running the page validators.
            @__ctrl.CausesValidation = false;

            this.__PageInspector_SetTraceData(@__ctrl, null, 40005, 167, false);

            return @__ctrl;
        }

        /// <summary>
        /// Returns the markup between the shared-list and private-list buttons. It adds three line
        /// breaks of spacing and the bold instruction about creating private lists in the root of
        /// Passwords Home.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control156() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        
                            <br /><br /><br />

                             <strong>Use the 'Set Permissions' button below to specify which users are allowed to create Private Password Lists in the root of Passwords Home:</strong>
                            <br /><br />
                            ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 40172, 333, true);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the second Set Permissions button, this one for private password lists in the
        /// root of Passwords Home, and stores it in
        /// CreatePrivatePasswordListsInPasswordsHomeButton. It has the same class, text and
        /// validation setting as the shared-list button, and only its ID and field differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlCreatePrivatePasswordListsInPasswordsHomeButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

           this.CreatePrivatePasswordListsInPasswordsHomeButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "CreatePrivatePasswordListsInPasswordsHomeButton";

            @__ctrl.CssClass = "stLink2";

            @__ctrl.Text = "Set Permissions";

            @__ctrl.CausesValidation = false;

            this.__PageInspector_SetTraceData(@__ctrl, null, 40505, 168, false);

            return @__ctrl;
        }

        /// <summary>
        /// Returns the markup placed before the drag-and-drop button. The instruction notes that
        /// this permission applies only when the user already holds the needed rights on the
        /// password list, so granting it alone does not allow moving a list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control157() {
            global::System.Web.UI.LiteralControl @__ctrl;

            // The &nbsp; entity keeps the bold heading and the following explanatory note on the
            // same line.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        
                            <br /><br /><br />

                            <strong>Specify which users are allowed to Drag-N-Drop Password Lists around in the Navigation Tree:</strong>&nbsp;(this assumes they have the required permissions on the Password List)<br />
                            <br />
                            ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 40673, 363, true);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the link button whose text reads Set Drag-N-Drop Permissions and stores it in
        /// DragNDropButton. Its text differs from the plain Set Permissions used by the other
        /// buttons, but the class and validation setting are the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlDragNDropButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

           this.DragNDropButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "DragNDropButton";

            @__ctrl.CssClass = "stLink2";

            // The label is set directly in code, so changing what users see means editing this
            // string.
            @__ctrl.Text = "Set Drag-N-Drop Permissions";

            @__ctrl.CausesValidation = false;

            this.__PageInspector_SetTraceData(@__ctrl, null, 41036, 148, false);

            return @__ctrl;
        }

        /// <summary>
        /// Returns the markup placed before the wizard button. The instruction states that the
        /// wizard setting has no effect when a User Account Policy forces the use of Password List
        /// settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control158() {
            global::System.Web.UI.LiteralControl @__ctrl;

            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                            <br /><br /><br />

                            <strong>Specify which users are to use the Add Password List Wizard:</strong>&nbsp;(this is not applicable if a User Account Policy is forcing the use of Password List settings)<br />
                            <br />
                            ");

            this.__PageInspector_SetTraceData(@__ctrl, null, 41184, 331, true);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the link button labelled Use Add Password List Wizard and stores it in
        /// WizardButton. Like the other buttons, it gets its class, text and validation setting
        /// here, with no click handler attached in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlWizardButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

           this.WizardButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this);

            @__ctrl.ID = "WizardButton";

            @__ctrl.CssClass = "stLink2";

            @__ctrl.Text = "Use Add Password List Wizard";

            // Turning validation off means this button's postback goes ahead even when other
            // inputs on the page fail validation.
            @__ctrl.CausesValidation = false;

            // The button is passed for trace data with false as the final argument, the same as
            // every non-literal control in this class.
            this.__PageInspector_SetTraceData(@__ctrl, null, 41515, 146, false);

            return @__ctrl;
        }
    }
}
