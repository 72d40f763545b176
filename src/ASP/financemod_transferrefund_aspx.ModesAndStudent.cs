/*
 * Builds the server-control tree for the page at ~/FinanceMod/TransferRefund.aspx, inheriting its
 * behavior from TransferRefund and acting as the request handler. The constructor records the page
 * path and, on first construction only, fills static fields with the string resource and wrapped
 * file dependencies. It then raises the script timeout. Most private builders create one control,
 * store it in the matching page field, apply the skin, set the ID and declared properties, and
 * wire events to the page's handlers. Container builders call child builders and insert whitespace
 * literals so children keep markup order. Mode radios, option lists and dropdowns post back on
 * change so server handlers run at once.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class financemod_transferrefund_aspx : global::TransferRefund, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so it is shared by every instance of the page. It stays false until the first
        /// constructor finishes the setup block, and later instances then skip that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of ReadStringResource. It is read once under the __initialized check
        /// and kept for every later instance.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the wrapped form of the six dependency paths. It is built once and shared
        /// statically, like __stringResource.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Runs for every page instance. Only an instance that finds __initialized false fills the
        /// two static fields, while the path and the timeout are set every time because they are
        /// per-instance state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public financemod_transferrefund_aspx() {
            string[] dependencies;
            // Instance property, so it is set outside the once-only block. The path string is the
            // same one listed first in the dependency array below.
            this.AppRelativeVirtualPath = "~/FinanceMod/TransferRefund.aspx";
            if ((ASP.financemod_transferrefund_aspx.@__initialized == false)) {
                ASP.financemod_transferrefund_aspx.@__stringResource = this.ReadStringResource();
                // The array is sized exactly for its six entries: the page, its master page, the
                // master's code file, the page's code file, and the PrintMaster user control with
                // its code file. Adding a path means growing the array, or the extra index throws
                // IndexOutOfRangeException.
                dependencies = new string[6];
                dependencies[0] = "~/FinanceMod/TransferRefund.aspx";
                dependencies[1] = "~/FinanceMod/FinanceSubSiteMaster.master";
                dependencies[2] = "~/FinanceMod/FinanceSubSiteMaster.master.cs";
                dependencies[3] = "~/FinanceMod/TransferRefund.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                ASP.financemod_transferrefund_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both static fields are assigned, so a true flag means both
                // already hold their values.
                ASP.financemod_transferrefund_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30000000 / 86400 gives about 347 days
            // allowed for a request. It is set on every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Adds a single line-break literal to whatever control it receives. It goes through
        /// IParserAccessor, so the text is added as parsed child content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Creates ScriptManager1 and stores it in its field. It gets no skin, unlike the other
        /// controls. The UpdatePanel and the toolkit extenders built below rely on a ScriptManager
        /// being present on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlLabel13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Label13 = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Skin values are applied before ID, Text and the other explicit properties are
            // assigned. Any value set after this line overrides the skin's value for the same
            // property, and the same order is kept in the other builders.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Label13";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// AutoPostBack makes any change of the selected college submit the form, and on that
        /// postback ddlcollege_indexChanged runs. The list starts with no items, so its entries
        /// must be added at run time before a selection can change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "textbox ddlstyle ddlheight3";
            // The width is fixed at 300 pixels. Because it is set after ApplyStyleSheetSkin, a
            // width from the skin does not win.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_indexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Transfer, Discontinue and Refund share GroupName "s1", so the browser lets only one of
        /// them be checked at a time. This one starts checked, so Transfer is the mode shown on
        /// first load.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_transfer() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_transfer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_transfer";
            @__ctrl.Text = "Transfer";
            @__ctrl.GroupName = "s1";
            @__ctrl.Checked = true;
            // With AutoPostBack, checking this button submits the form right away, and
            // rb_transfer_Change runs during that postback's event phase.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_transfer_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Not checked initially. Selecting it clears rb_transfer in the browser through the shared
        /// group and posts back to rb_discont_Change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_discont() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_discont = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_discont";
            @__ctrl.Text = "Discontinue";
            @__ctrl.GroupName = "s1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_discont_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third member of group "s1". Selecting it posts back to rb_refund_Change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlrb_refund() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_refund = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_refund";
            @__ctrl.Text = "Refund";
            @__ctrl.GroupName = "s1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_refund_Change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with Visible false, so it is not rendered at all until server code makes it
        /// visible. It has no AutoPostBack, so its checked state reaches the server only on a
        /// postback raised by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbdisWithoutFees() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbdisWithoutFees = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbdisWithoutFees";
            @__ctrl.Visible = false;
            @__ctrl.Text = "Without Fees";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Applied" is pre-selected. No Value is set, so the item's Value reads back as its Text,
        /// "Applied".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control3() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Applied";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control4() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Not Applied";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the items in order, so "Applied" has index 0 and "Not Applied" index 1. Handlers
        /// that test SelectedIndex depend on this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Horizontal repeat direction with table layout renders both options side by side in one
        /// table row. Since "Applied" is built as selected, SelectedIndex starts at 0, and
        /// rbl_AdmitTransfer_OnSelectedIndexChanged runs only when a postback brings a different
        /// index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbl_AdmitTransfer() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbl_AdmitTransfer = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_AdmitTransfer";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control2(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_AdmitTransfer_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Single" is the default choice. Its Value falls back to the text "Single".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control6() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Single";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control7() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Multiple";
            return @__ctrl;
        }
        
        /// <summary>
        /// Order gives "Single" index 0 and "Multiple" index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Same layout and postback behavior as rbl_AdmitTransfer. A change between Single and
        /// Multiple posts back to rbl_TranSngMul_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbl_TranSngMul() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbl_TranSngMul = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_TranSngMul";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control5(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_TranSngMul_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Enrolled" is pre-selected, so rbl_EnrollRefund starts at index 0 with the value
        /// "Enrolled".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control9() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Selected = true;
            @__ctrl.Text = "Enrolled";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Not Enrolled";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Horizontal two-option list that posts back on change. Switching between Enrolled and Not
        /// Enrolled runs rbl_EnrollRefund_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrbl_EnrollRefund() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rbl_EnrollRefund = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_EnrollRefund";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control8(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_EnrollRefund_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldrop() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldrop = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldrop";
            @__ctrl.Text = "Include";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "1" differs from the caption. Server code reading SelectedValue gets "1" or "2"
        /// instead of "Before Admission" or "After Admission".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Before Admission";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "After Admission";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Neither item is marked Selected, and a DropDownList with items then reports index 0. So
        /// SelectedValue starts as "1", Before Admission, until the user picks the other entry,
        /// which posts back to ddladmis_Selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddladmis() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddladmis = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddladmis";
            @__ctrl.AutoPostBack = true;
            this.@__BuildControl__control11(@__ctrl.Items);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddladmis_Selected);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a td cell that starts with Visible false. While hidden, the cell and its
        /// children, lbldrop and ddladmis, are left out of the HTML, so ddladmis cannot post back
        /// until server code makes tdadmis visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdadmis() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdadmis = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tdadmis";
            @__ctrl.Visible = false;
            @__ctrl.Attributes.Add("style", "width: 250px;");
            // Children are added through the parser interface in markup order: whitespace, the
            // label, whitespace, the dropdown, whitespace. Reordering these calls changes the
            // rendered order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControllbldrop();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            System.Web.UI.WebControls.DropDownList @__ctrl2;
            @__ctrl2 = this.@__BuildControlddladmis();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Horizontal list that posts back on change, but no items are added here. It starts empty
        /// with SelectedIndex -1, so rb_admit_OnSelectedIndexChanged can only fire after items are
        /// filled in at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList @__BuildControlrb_admit() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.rb_admit = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rb_admit";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Table;
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rb_admit_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain checkbox without AutoPostBack. Its checked state is read on the server only when
        /// some other control causes a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbledgmapp() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbledgmapp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbledgmapp";
            @__ctrl.Text = "Use Ledger Mapping";
            return @__ctrl;
        }
        
        /// <summary>
        /// A LinkButton renders as a link that submits the form through client script, and on the
        /// server lnkledgmap_Click runs for that postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkledgmap() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkledgmap = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkledgmap";
            @__ctrl.Text = "Ledger Mapping Settings";
            @__ctrl.Click += new System.EventHandler(this.lnkledgmap_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separate from cbdisWithoutFees. It has no Visible setting of its own, so it shows
        /// whenever its containing cell trnsledgmap is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcbwithoutfees() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cbwithoutfees = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cbwithoutfees";
            @__ctrl.Text = "With Out Fees";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell spanning two columns that groups the ledger-mapping checkbox, the settings link and
        /// cbwithoutfees in that order. Setting this cell's Visible to false hides all three at
        /// once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltrnsledgmap() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.trnsledgmap = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ColSpan = 2;
            @__ctrl.ID = "trnsledgmap";
            @__ctrl.Visible = true;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.@__BuildControlcbledgmapp();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControllnkledgmap();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.CheckBox @__ctrl3;
            @__ctrl3 = this.@__BuildControlcbwithoutfees();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Despite the list-style name, this is a DropDownList. It starts empty, and with
        /// AutoPostBack a change of selection posts back to rbl_rollno_OnSelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlrbl_rollno() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.rbl_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rbl_rollno";
            @__ctrl.CssClass = "textbox  ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_rollno_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// AutoPostBack on a TextBox submits when the browser's change event fires, meaning the
        /// text was edited and focus left the box. txt_roll_TextChanged then runs if the posted
        /// text differs from the previous value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_roll() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_roll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_roll";
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_roll_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// FilterType flags are combined with bitwise OR. Custom enables the ValidChars list, so
        /// the accepted keystrokes are digits, upper- and lower-case letters, and the space. For
        /// example, "AB 12" can be typed, but the hyphen in "AB-12" is blocked. The filtering
        /// happens in the browser while typing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_rollno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ftext_rollno";
            @__ctrl.TargetControlID = "txt_roll";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Asks the method "Getrno" for suggestions as txt_roll changes. MinimumPrefixLength 0
        /// allows a lookup even for an empty prefix, and CompletionInterval waits 100 ms between
        /// lookups. With caching off, every lookup goes back to the service, and at most 10
        /// suggestions are shown. The three CSS classes style the list, the highlighted entry and
        /// the plain entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlacext_rollno() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_rollno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "acext_rollno";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getrno";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Both extenders attach to the same box by its ID "txt_roll", so renaming that
            // TextBox's ID means updating both TargetControlID values.
            @__ctrl.TargetControlID = "txt_roll";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden with an inline display:none style rather than Visible false, so it is still
        /// rendered into the HTML and client script can read and write it. The four attributes are
        /// emitted as written and call checkrno, get and myFunction in the browser on change, key
        /// up, blur and focus.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_reg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_reg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_reg";
            @__ctrl.Attributes.Add("Style", "display: none");
            @__ctrl.CssClass = "textbox txtheight4 textbox1";
            @__ctrl.Attributes.Add("onchange", "return checkrno(this.value)");
            @__ctrl.Attributes.Add("onkeyup", "return checkrno(this.value)");
            @__ctrl.Attributes.Add("onblur", "return get(this.value)");
            @__ctrl.Attributes.Add("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// No AutoPostBack and no server event. Leaving the box only calls the client function
        /// getname with the current text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_name() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_name";
            @__ctrl.CssClass = "textbox txtheight6 textbox1";
            @__ctrl.Attributes.Add("onblur", "getname(this.value)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows upper- and lower-case letters plus the characters in ValidChars: space, period
        /// and hyphen. Digits are not in the filter, so "X. Y-Z" can be typed but "7" cannot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_name() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ftext_name";
            @__ctrl.TargetControlID = "txt_name";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same suggestion settings as acext_rollno, but it calls "Getname" and targets txt_name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender @__BuildControlacext_name() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_name = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "acext_name";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_name";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Built only from inside the Updp_date content template, so the txt_date field is assigned
        /// when that template is instantiated, not during the page's own control build. The width
        /// of 100 pixels is set after the skin and overrides it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_date() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_date = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_date";
            @__ctrl.CssClass = "textbox txtheight2 textbox2";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows a popup calendar for txt_date and writes the picked day back in the dd/MM/yyyy
        /// pattern: two-digit day, two-digit month and four-digit year separated by slashes. Server
        /// code parsing txt_date has to expect that day-first order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.TargetControlID = "txt_date";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the UpdatePanel's content template. It fills the container passed in with
        /// txt_date and then CalendarExtender1, separated by whitespace literals, so the extender's
        /// target already exists beside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_date();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            AjaxControlToolkit.CalendarExtender @__ctrl2;
            @__ctrl2 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// The content template wraps __BuildControl__control14 in a CompiledTemplateBuilder, so
        /// the panel builds its own contents when it instantiates the template. No UpdateMode or
        /// triggers are set here, so the UpdatePanel defaults apply: it refreshes on every
        /// asynchronous postback, and its children act as triggers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdp_date() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.Updp_date = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ID = "Updp_date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with no picture, with a tooltip and an inline style fixing a box 110 pixels high
        /// and 100 wide. The line break and indentation inside the style value are plain CSS
        /// whitespace and do not affect the layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image @__BuildControlimage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "image2";
            @__ctrl.ToolTip = "Student\'s Photo";
            @__ctrl.ImageUrl = "";
            @__ctrl.Attributes.Add("Style", "height: 110px;\r\n                                width: 100px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblclg";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain TextBox without AutoPostBack or events. Like the stream, batch, degree and
        /// department boxes below, its text reaches the server only with a postback started by
        /// another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_colg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_colg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_colg";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label with no text. Text assigned to it by server code is kept in view state
        /// across postbacks even though the label is never rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltempfstclg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltempfstclg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltempfstclg";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_str1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_str1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_str1";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Text box for the stream value beside lbl_str1. It has no events and uses the same
        /// upper-case CSS class family as the other detail boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_strm() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_strm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_strm";
            @__ctrl.CssClass = "txtheight3 txtcaps";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_batch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_batch";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldeg";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree detail box with the same behavior as txt_colg: no postback of its own and no
        /// server event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_degree() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_degree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_degree";
            @__ctrl.CssClass = "txtheight txtcaps";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbldept";
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Department detail box with the same behavior as txt_colg.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_dept";
            @__ctrl.CssClass = "txtheight5 txtcaps";
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden label with no text, like lbltempfstclg. Values placed in it by server code
        /// persist through view state between postbacks without being shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbltempfstdeg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbltempfstdeg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbltempfstdeg";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
    }
}
