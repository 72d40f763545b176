/*
 * Builds part of the server control tree for the transfer and refund page: the second filter table
 * of the multi-transfer panel, the whole refund panel, and the fee history panel. Each leaf
 * builder creates one control, stores it in the page field of the same name, applies the
 * stylesheet skin, sets properties and wires events. Container builders call their child builders
 * in the order the children must render and put literal markup and whitespace between them through
 * IParserAccessor.AddParsedSubObject. All three panels start with Visible false and render nothing
 * until page code turns them on. Controls inside a hidden panel still exist and keep their state,
 * so page code can fill them before showing the panel.
 */
namespace ASP {
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.UI;
    using System.Web.Security;
    using System.Web.SessionState;
    using System;
    using FarPoint.Web.Spread;
    using System.Web;
    using System.Web.Profile;
    
    
    public partial class financemod_transferrefund_aspx : TransferRefund, IHttpHandler {
        /// <summary>
        /// Creates the ddlbatch dropdown, sized 100 by 30 pixels, and wires its selection change to
        /// ddl_batch1_OnIndexChange. It has no items here, so its list must be filled at run time
        /// before a selection can post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddlbatch() {
            DropDownList ctrl = new DropDownList();
            // The field is assigned before any property is set, so the page holds a reference to
            // this exact instance even while the builder is still running.
            this.ddlbatch = ctrl;
            // The skin is applied before the explicit settings below, so Width, Height and
            // CssClass set here override any value the stylesheet theme supplies for a
            // DropDownList.
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlbatch";
            ctrl.Width = new Unit(100, UnitType.Pixel);
            ctrl.Height = new Unit(30, UnitType.Pixel);
            ctrl.CssClass = "textbox ddlheight";
            // With AutoPostBack a new selection submits the form at once, and SelectedIndexChanged
            // is raised on that postback only when the posted value differs from the one held in
            // view state.
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_batch1_OnIndexChange);
            return ctrl;
        }
        
        /// <summary>
        /// Wraps ddlbatch in a server-side td cell so it can be added to an HtmlTableRow's Cells
        /// collection, which holds only HtmlTableCell objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control142() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            // The literal line break and indentation keep the rendered HTML laid out like the page
            // markup. They affect only whitespace in the output, not layout logic.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            DropDownList __ctrl;
            __ctrl = this.__BuildControlddlbatch();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Creates the static "Degree" caption for the filter row. It has no events and only
        /// carries text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllbl_degree() {
            Label ctrl = new Label();
            this.lbl_degree = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_degree";
            ctrl.Text = "Degree";
            return ctrl;
        }
        
        /// <summary>
        /// Puts lbl_degree into its own td so the caption and the ddldegree dropdown take adjacent
        /// columns of the same row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control143() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            Label __ctrl;
            __ctrl = this.__BuildControllbl_degree();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Creates ddldegree, 100 by 30 pixels, posting back on change to ddl_degree_OnIndexChange.
        /// Like ddlbatch, it starts empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddldegree() {
            DropDownList ctrl = new DropDownList();
            this.ddldegree = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddldegree";
            ctrl.Width = new Unit(100, UnitType.Pixel);
            ctrl.Height = new Unit(30, UnitType.Pixel);
            ctrl.CssClass = "textbox ddlheight";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_degree_OnIndexChange);
            return ctrl;
        }
        
        /// <summary>
        /// Wraps ddldegree in the last cell of the first filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control144() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            DropDownList __ctrl;
            __ctrl = this.__BuildControlddldegree();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Fills the first row with eight cells in a fixed order, and that order is the
        /// left-to-right column order in the browser. The last three cells are the ddlbatch cell,
        /// the Degree caption and ddldegree. Inserting or removing a cell here shifts every later
        /// column and breaks the width match with the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control136(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control137();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control139();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control140();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control142();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControl__control143();
            __ctrl.Add(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl8;
            __ctrl8 = this.__BuildControl__control144();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Creates the first filter row and lets __control136 add its cells directly into
        /// ctrl.Cells, so the cells become children of the row before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control135() {
            global::System.Web.UI.HtmlControls.HtmlTableRow ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control136(ctrl.Cells);
            return ctrl;
        }
        
        /// <summary>
        /// Creates the "Branch" caption that opens the second filter row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllbl_branch() {
            Label ctrl = new Label();
            this.lbl_branch = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_branch";
            ctrl.Text = "Branch";
            return ctrl;
        }
        
        /// <summary>
        /// Places the Branch caption in the first cell of the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control147() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            Label __ctrl;
            __ctrl = this.__BuildControllbl_branch();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Creates ddl_branch, which is 200 pixels wide where the other dropdowns here are 100, and
        /// posts back to ddl_branch_OnIndexChange when the selection changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddl_branch() {
            DropDownList ctrl = new DropDownList();
            this.ddl_branch = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddl_branch";
            ctrl.Width = new Unit(200, UnitType.Pixel);
            ctrl.Height = new Unit(30, UnitType.Pixel);
            ctrl.CssClass = "textbox ddlheight";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_branch_OnIndexChange);
            return ctrl;
        }
        
        /// <summary>
        /// Places ddl_branch beside its caption in the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control148() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            DropDownList __ctrl;
            __ctrl = this.__BuildControlddl_branch();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Creates the "Semester" caption for the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllbl_Sem() {
            Label ctrl = new Label();
            this.lbl_Sem = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_Sem";
            ctrl.Text = "Semester";
            return ctrl;
        }
        
        /// <summary>
        /// Puts the Semester caption into the third cell of the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control149() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            Label __ctrl;
            __ctrl = this.__BuildControllbl_Sem();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Creates ddlsem without AutoPostBack or a change handler. Changing the semester does not
        /// submit the form, so its selection reaches the server only with the next postback from
        /// another control, such as the Transfer button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddlsem() {
            DropDownList ctrl = new DropDownList();
            this.ddlsem = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlsem";
            ctrl.Width = new Unit(100, UnitType.Pixel);
            ctrl.Height = new Unit(30, UnitType.Pixel);
            ctrl.CssClass = "textbox ddlheight";
            return ctrl;
        }
        
        /// <summary>
        /// Puts ddlsem into the fourth cell of the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control150() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            DropDownList __ctrl;
            __ctrl = this.__BuildControlddlsem();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Builds a cell that holds only whitespace. It fills a column so that the hidden type
        /// dropdown and the Transfer button line up under the columns of the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control151() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    \r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Only Text is set. For a ListItem with no Value, Value returns the Text, so "Applied"
        /// serves as both the caption and the submitted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ListItem __BuildControl__control154() {
            ListItem ctrl = new ListItem();
            ctrl.Text = "Applied";
            return ctrl;
        }
        
        /// <summary>
        /// Second status item. Its value equals its caption, "Shortlisted".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ListItem __BuildControl__control155() {
            ListItem ctrl = new ListItem();
            ctrl.Text = "Shortlisted";
            return ctrl;
        }
        
        /// <summary>
        /// Third status item. Its value is the whole caption, "Wait to admit", including the
        /// spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ListItem __BuildControl__control156() {
            ListItem ctrl = new ListItem();
            ctrl.Text = "Wait to admit";
            return ctrl;
        }
        
        /// <summary>
        /// Fourth status item. Its value equals its caption, "Admitted".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private ListItem __BuildControl__control157() {
            ListItem ctrl = new ListItem();
            ctrl.Text = "Admitted";
            return ctrl;
        }
        
        /// <summary>
        /// Adds the four status items in a fixed order. Because none is marked Selected, a
        /// DropDownList treats index 0 ("Applied") as selected until code or the user picks
        /// another.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control153(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control154();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control155();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control156();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control157();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the ddl_stType dropdown with a fixed list of four admission statuses, filled at
        /// build time instead of at run time like the other dropdowns in this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddl_stType() {
            DropDownList ctrl = new DropDownList();
            this.ddl_stType = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddl_stType";
            ctrl.Width = new Unit(100, UnitType.Pixel);
            ctrl.Height = new Unit(30, UnitType.Pixel);
            ctrl.CssClass = "textbox ddlheight";
            // While hidden, the dropdown renders no markup, so the browser cannot change its
            // selection. Server code sees the build-time default or whatever it set itself until
            // the control is made visible.
            ctrl.Visible = false;
            this.__BuildControl__control153(ctrl.Items);
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control152() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            DropDownList __ctrl;
            __ctrl = this.__BuildControlddl_stType();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Creates the Transfer button that runs btn_TransferMulti_Click. It is the only control in
        /// this filter table that submits without a dropdown change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Button __BuildControlbtn_TransferMulti() {
            Button ctrl = new Button();
            this.btn_TransferMulti = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btn_TransferMulti";
            ctrl.CssClass = "textbox btn2 textbox1";
            ctrl.Text = "Transfer";
            ctrl.Click += new global::System.EventHandler(this.btn_TransferMulti_Click);
            return ctrl;
        }
        
        /// <summary>
        /// ColSpan 2 lets this one cell cover two columns. The second row then holds six single
        /// cells plus this double cell, 6 + 2 = 8 columns, which matches the eight cells of the
        /// first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private HtmlTableCell __BuildControl__control158() {
            HtmlTableCell ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            ctrl.ColSpan = 2;
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            Button __ctrl;
            __ctrl = this.__BuildControlbtn_TransferMulti();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return ctrl;
        }
        
        /// <summary>
        /// Adds the second row's seven cells in render order: Branch caption, ddl_branch, Semester
        /// caption, ddlsem, spacer, ddl_stType, and the two-column Transfer button. Removing the
        /// spacer or the ColSpan would leave this row one column short of the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control146(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control147();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control148();
            __ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control149();
            __ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control150();
            __ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl5;
            __ctrl5 = this.__BuildControl__control151();
            __ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl6;
            __ctrl6 = this.__BuildControl__control152();
            __ctrl.Add(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl7;
            __ctrl7 = this.__BuildControl__control158();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates the second filter row and fills its cells through __control146.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control145() {
            global::System.Web.UI.HtmlControls.HtmlTableRow ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control146(ctrl.Cells);
            return ctrl;
        }
        
        /// <summary>
        /// Adds the two filter rows to the table. Rows render top to bottom in the order added, so
        /// the batch and degree selectors appear above branch, semester and Transfer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control134(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control145();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates tblToTransMulti, a server-side table holding the two filter rows. It is hidden
        /// at build time, so even when div_transfermulti is shown, this table stays hidden until
        /// page code sets its Visible to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltblToTransMulti() {
            global::System.Web.UI.HtmlControls.HtmlTable ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tblToTransMulti = ctrl;
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("class", "maintablestyle");
            ctrl.ID = "tblToTransMulti";
            ctrl.Visible = false;
            // Rows are added after ID and Visible are set. The generic class attribute is used
            // because HtmlTable is an HTML control that exposes class only through its attribute
            // collection.
            this.__BuildControl__control134(ctrl.Rows);
            return ctrl;
        }
        
        /// <summary>
        /// Creates the hidden multi-transfer panel. The literal markup and the server controls are
        /// added in one sequence: college, stream, batch and degree selectors in the first row,
        /// then branch, semester, section and Go, then the message labels, the spreadStudAdd spread
        /// and finally tblToTransMulti. The HTML tags are split across the literals, so each
        /// control lands inside the td that the preceding literal opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_transfermulti() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_transfermulti = ctrl;
            // TemplateControl is set to the page so that the div and the controls it contains are
            // tied to this page for template and resource resolution.
            ctrl.TemplateControl = this;
            ctrl.ID = "div_transfermulti";
            ctrl.Visible = false;
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            // This literal opens the inner 900-pixel div, the table, its first row and first cell.
            // The next control is therefore rendered inside that cell, and the later literals
            // close it.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                    <div style=\"width: 900px; float: left;\">\r\n                        <table class=\"maintablestyle\">\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            Label __ctrl;
            __ctrl = this.__BuildControllblCollege1();
            __parser.AddParsedSubObject(__ctrl);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            DropDownList __ctrl1;
            __ctrl1 = this.__BuildControlddl_college1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            Label __ctrl2;
            __ctrl2 = this.__BuildControllbl_stream1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            DropDownList __ctrl3;
            __ctrl3 = this.__BuildControlddl_strm1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            Label __ctrl4;
            __ctrl4 = this.__BuildControllbl_batch1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            DropDownList __ctrl5;
            __ctrl5 = this.__BuildControlddl_batch1();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            Label __ctrl6;
            __ctrl6 = this.__BuildControllbl_degree1();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            DropDownList __ctrl7;
            __ctrl7 = this.__BuildControlddl_degree1();
            __parser.AddParsedSubObject(__ctrl7);
            // Closes the first row of the inner table after the degree dropdown and opens the
            // second row, so the branch controls start a new line.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            Label __ctrl8;
            __ctrl8 = this.__BuildControllbl_branch1();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            DropDownList __ctrl9;
            __ctrl9 = this.__BuildControlddl_branch1();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            Label __ctrl10;
            __ctrl10 = this.__BuildControllbl_sem1();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            DropDownList __ctrl11;
            __ctrl11 = this.__BuildControlddl_sem1();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            Label __ctrl12;
            __ctrl12 = this.__BuildControllbl_sec1();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            DropDownList __ctrl13;
            // The cell after the section caption holds ddl_stType1, so the caption and that
            // dropdown share one label and input pair in this row.
            __ctrl13 = this.__BuildControlddl_stType1();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
            Button __ctrl14;
            __ctrl14 = this.__BuildControlbtn_go1();
            __parser.AddParsedSubObject(__ctrl14);
            // Closes the inner filter table and opens a plain div for the error and total labels,
            // which render one after the other with only whitespace between them.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                        <br />\r\n                        <div>\r\n                            "));
            Label __ctrl15;
            __ctrl15 = this.__BuildControllbl_errormsg1();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                            "));
            Label __ctrl16;
            __ctrl16 = this.__BuildControllbl_Total1();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n                        <div>\r\n                            "));
            FpSpread __ctrl17;
            // The spreadStudAdd spread sits in its own div below the labels. Its place in this
            // sequence fixes where the student grid appears between the messages and the lower
            // filter table.
            __ctrl17 = this.__BuildControlspreadStudAdd();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n                        <br />\r\n                        "));
            HtmlTable __ctrl18;
            // tblToTransMulti is added last, after a line break, so the second filter row and the
            // Transfer button render below the student grid.
            __ctrl18 = this.__BuildControltblToTransMulti();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new LiteralControl("\r\n                    </div>\r\n                "));
            return ctrl;
        }
        
        /// <summary>
        /// Creates rbl_rerollno as a DropDownList that posts back on change to
        /// rbl_rerollno_OnSelectedIndexChanged. It has no items here, so its options come from
        /// run-time code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlrbl_rerollno() {
            DropDownList ctrl = new DropDownList();
            this.rbl_rerollno = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "rbl_rerollno";
            ctrl.CssClass = "textbox  ddlheight";
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new System.EventHandler(this.rbl_rerollno_OnSelectedIndexChanged);
            return ctrl;
        }
        
        /// <summary>
        /// Creates txt_rerollno with AutoPostBack. TextChanged is raised only on a postback whose
        /// posted text differs from the previous value, which happens when the box loses focus or
        /// Enter is pressed after an edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_rerollno() {
            TextBox ctrl = new TextBox();
            this.txt_rerollno = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_rerollno";
            ctrl.AutoPostBack = true;
            ctrl.CssClass = "textbox txtheight4 textbox1";
            ctrl.TextChanged += new System.EventHandler(this.txt_rerollno_TextChanged);
            return ctrl;
        }
        
        /// <summary>
        /// Limits what can be typed into txt_rerollno in the browser. The extender finds its target
        /// through TargetControlID, so it must stay in the same naming container as txt_rerollno.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = ctrl;
            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(ctrl)).ID = "FilteredTextBoxExtender1";
            ctrl.TargetControlID = "txt_rerollno";
            // The flags are combined with bitwise OR, allowing digits, lowercase and uppercase
            // letters. Custom adds the characters in ValidChars, here a single space, so "AB 12"
            // can be typed but "AB-12" cannot.
            ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.LowercaseLetters | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.Custom;
            ctrl.ValidChars = " ";
            return ctrl;
        }
        
        /// <summary>
        /// Attaches suggestion lookup to txt_rerollno through the Getrno service method. The
        /// browser calls it as the user types and shows the returned strings as a pick list under
        /// the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            AjaxControlToolkit.AutoCompleteExtender ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender1 = ctrl;
            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(ctrl)).ID = "AutoCompleteExtender1";
            ctrl.DelimiterCharacters = "";
            ctrl.Enabled = true;
            ctrl.ServiceMethod = "Getrno";
            // With a minimum prefix length of 0, suggestions can be requested before any character
            // is typed. The service method must therefore cope with an empty prefix.
            ctrl.MinimumPrefixLength = 0;
            ctrl.CompletionInterval = 100;
            // Caching is off, so every pause in typing sends a fresh request. A CompletionInterval
            // of 100 means the extender waits 100 milliseconds after a keystroke before asking.
            ctrl.EnableCaching = false;
            // Asks the service for at most 10 suggestions per request. The count is passed to the
            // service method, which decides how many it actually returns.
            ctrl.CompletionSetCount = 10;
            ctrl.ServicePath = "";
            ctrl.TargetControlID = "txt_rerollno";
            ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            ctrl.CompletionListItemCssClass = "panelbackground";
            return ctrl;
        }
        
        /// <summary>
        /// Creates TextBox2, which is hidden with the CSS display: none style instead of Visible
        /// false. It is still rendered and posted, so the browser-side functions checkrno, get and
        /// myFunction, bound to its change, keyup, blur and focus events, can run on it. Setting
        /// Visible false would remove both the element and those handlers from the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControlTextBox2() {
            TextBox ctrl = new TextBox();
            this.TextBox2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "TextBox2";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "display: none");
            ctrl.CssClass = "textbox txtheight4 textbox1";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "return checkrno(this.value)");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onkeyup", "return checkrno(this.value)");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onblur", "return get(this.value)");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return ctrl;
        }
        
        /// <summary>
        /// Creates the refund date box. It is built inside UpdatePanel1's template, so its field is
        /// set only when that template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_rdate() {
            TextBox ctrl = new TextBox();
            this.txt_rdate = ctrl;
            // The template builder runs in the UpdatePanel's context, so the owning page is
            // assigned explicitly to tie the text box to this page.
            ctrl.TemplateControl = this;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_rdate";
            ctrl.CssClass = "textbox txtheight textbox2";
            return ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up calendar to txt_rdate. A date picked in it is written into the text
        /// box in the format below, and the server must parse that same format when it reads the
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender ctrl = new global::AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = ctrl;
            ((System.Web.UI.Control)(ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(ctrl)).ID = "CalendarExtender2";
            ctrl.TargetControlID = "txt_rdate";
            ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            // The pattern gives a two-digit day, then a two-digit month, then a four-digit year,
            // separated by slashes. Parsing the text with a month-first culture would swap day and
            // month or fail.
            ctrl.Format = "dd/MM/yyyy";
            return ctrl;
        }
        
        /// <summary>
        /// Serves as the UpdatePanel's content template. It receives the panel's content container
        /// and adds the date box and the calendar extender in order, so that the extender's
        /// TargetControlID finds txt_rdate in the same container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control159(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_rdate();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                    "));
            global::AjaxControlToolkit.CalendarExtender __ctrl2;
            __ctrl2 = this.__BuildControlCalendarExtender2();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Creates UpdatePanel1 around the date field. txt_rdate and CalendarExtender2 are created
        /// when the panel instantiates its template, not when this method runs, so their fields are
        /// empty right after UpdatePanel1 is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel ctrl;
            ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = ctrl;
            // CompiledTemplateBuilder wraps __control159 as an ITemplate. Each time the template
            // is instantiated, that method is called with the container to fill.
            ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159));
            ctrl.ID = "UpdatePanel1";
            return ctrl;
        }
        
        /// <summary>
        /// Creates the student photo image with a fixed inline size of 130 pixels high by 100 wide,
        /// so the layout does not shift when a photo of another size is loaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Image __BuildControlimage3() {
            Image ctrl = new Image();
            this.image3 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "image3";
            ctrl.ToolTip = "Student\'s Photo";
            ctrl.ImageUrl = "";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "height: 130px;\r\n                                                width: 100px;");
            return ctrl;
        }
        
        /// <summary>
        /// Creates the name box. On blur it calls the browser function getname with the typed
        /// value, and it posts nothing back by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_rename() {
            TextBox ctrl = new TextBox();
            this.txt_rename = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_rename";
            ctrl.CssClass = "textbox txtheight6 textbox1";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onblur", "getname(this.value)");
            return ctrl;
        }

        /// <summary>
        /// Caption for the college row of the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllblcoll() {
            Label ctrl = new Label();
            this.lblcoll = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblcoll";
            ctrl.Text = "College";
            return ctrl;
        }

        /// <summary>
        /// Caption for the stream row. Unlike the other captions it is built without text, so any
        /// caption it shows must be assigned at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllbl_str4() {
            Label ctrl = new Label();
            this.lbl_str4 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbl_str4";
            ctrl.Text = "";
            return ctrl;
        }

        /// <summary>
        /// Caption for the degree row of the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllbldegre() {
            Label ctrl = new Label();
            this.lbldegre = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbldegre";
            ctrl.Text = "Degree";
            return ctrl;
        }

        /// <summary>
        /// Caption for the department row of the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllbldeptms() {
            Label ctrl = new Label();
            this.lbldeptms = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lbldeptms";
            ctrl.Text = "Department";
            return ctrl;
        }

        /// <summary>
        /// Caption for the semester row of the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Label __BuildControllblsemests() {
            Label ctrl = new Label();
            this.lblsemests = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblsemests";
            ctrl.Text = "Semester";
            return ctrl;
        }

        /// <summary>
        /// Creates the college display box. This box and the batch, stream, degree, department,
        /// semester and section boxes below are plain TextBoxes with no events and no read-only
        /// setting, and their CSS classes differ only in width and capitalisation style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_recolg() {
            TextBox ctrl = new TextBox();
            this.txt_recolg = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_recolg";
            ctrl.CssClass = "txtheight5 txtcaps";
            return ctrl;
        }

        /// <summary>
        /// Batch display box in the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_rebatch() {
            TextBox ctrl = new TextBox();
            this.txt_rebatch = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_rebatch";
            ctrl.CssClass = "txtheight txtcaps";
            return ctrl;
        }

        /// <summary>
        /// Stream display box, placed in the row whose caption is lbl_str4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_restrm() {
            TextBox ctrl = new TextBox();
            this.txt_restrm = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_restrm";
            ctrl.CssClass = "txtheight3 txtcaps";
            return ctrl;
        }

        /// <summary>
        /// Degree display box in the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_redegree() {
            TextBox ctrl = new TextBox();
            this.txt_redegree = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_redegree";
            ctrl.CssClass = "txtheight txtcaps";
            return ctrl;
        }

        /// <summary>
        /// Department display box in the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_redept() {
            TextBox ctrl = new TextBox();
            this.txt_redept = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_redept";
            ctrl.CssClass = "txtheight5 txtcaps";
            return ctrl;
        }

        /// <summary>
        /// Semester display box in the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_resem() {
            TextBox ctrl = new TextBox();
            this.txt_resem = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_resem";
            ctrl.CssClass = "txtheight txtcaps";
            return ctrl;
        }

        /// <summary>
        /// Section display box. It is the last row of the Student fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_resec() {
            TextBox ctrl = new TextBox();
            this.txt_resec = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_resec";
            ctrl.CssClass = "txtheight txtcaps";
            return ctrl;
        }

        /// <summary>
        /// Creates ddl_AmtPerc with no items and no AutoPostBack. A change runs only the browser
        /// function refundamt, so the server learns the choice only on the next postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private DropDownList __BuildControlddl_AmtPerc() {
            DropDownList ctrl = new DropDownList();
            this.ddl_AmtPerc = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddl_AmtPerc";
            ctrl.CssClass = "textbox ddlheight";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "return refundamt()");
            return ctrl;
        }

        /// <summary>
        /// Creates the entry box beside ddl_AmtPerc. It is right-aligned for numbers, shows "0.00"
        /// as a placeholder that is never submitted, and also runs refundamt when its value
        /// changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private TextBox __BuildControltxt_AmtPerc() {
            TextBox ctrl = new TextBox();
            this.txt_AmtPerc = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "txt_AmtPerc";
            ctrl.CssClass = "textbox txtheight";
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("placeholder", "0.00");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("onchange", "return refundamt()");
            ((System.Web.UI.IAttributeAccessor)(ctrl)).SetAttribute("Style", "text-align: right;");
            return ctrl;
        }

        /// <summary>
        /// Restricts txt_AmtPerc in the browser to digits plus the "." given in ValidChars, so a
        /// decimal such as 12.50 can be typed while letters and commas are blocked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender44() {
            AjaxControlToolkit.FilteredTextBoxExtender ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender44 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender44";
            ctrl.TargetControlID = "txt_AmtPerc";
            ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
            ctrl.ValidChars = ".";
            return ctrl;
        }

        /// <summary>
        /// Creates the Common Ledger checkbox. AutoPostBack submits the form whenever it is ticked
        /// or cleared, and cbxUpdateRefundChecked then runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private CheckBox __BuildControlchk_refCommon() {
            CheckBox ctrl = new CheckBox();
            this.chk_refCommon = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "chk_refCommon";
            ctrl.Text = "Common Ledger";
            ctrl.AutoPostBack = true;
            ctrl.CheckedChanged += new System.EventHandler(this.cbxUpdateRefundChecked);
            return ctrl;
        }

        /// <summary>
        /// Restricts txt_rename to upper and lower case letters plus space, dot and hyphen, so a
        /// name with initials or a hyphen can be typed but digits cannot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender2() {
            AjaxControlToolkit.FilteredTextBoxExtender ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "FilteredTextBoxExtender2";
            ctrl.TargetControlID = "txt_rename";
            ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            ctrl.ValidChars = " .-";
            return ctrl;
        }

        /// <summary>
        /// Adds name suggestions to txt_rename through the Getname service method. Its settings
        /// match AutoCompleteExtender1: lookups start with an empty prefix, run 100 milliseconds
        /// after a keystroke, are not cached and request 10 results.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender2() {
            AjaxControlToolkit.AutoCompleteExtender ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender2 = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "AutoCompleteExtender2";
            ctrl.DelimiterCharacters = "";
            ctrl.Enabled = true;
            ctrl.ServiceMethod = "Getname";
            ctrl.MinimumPrefixLength = 0;
            ctrl.CompletionInterval = 100;
            ctrl.EnableCaching = false;
            ctrl.CompletionSetCount = 10;
            ctrl.ServicePath = "";
            ctrl.TargetControlID = "txt_rename";
            ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            ctrl.CompletionListItemCssClass = "panelbackground";
            return ctrl;
        }

        /// <summary>
        /// Creates the hidden refund panel with two floating columns. On the left is the Student
        /// fieldset, a table of caption and value rows. On the right are the scrolling gridView3
        /// area, tblgrid3, and the amount, header and ledger, and refund amount rows ending in
        /// btn_refund. Child builder results are added directly, so each call both creates a
        /// control and places it at that point of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_refund() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_refund = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "div_refund";
            ctrl.Visible = false;
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            // The literal opens the fieldset and the first table cell, so rbl_rerollno renders as
            // the first cell of the roll-number row.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                    <div style=\"float: left;\">\r\n                        <fieldset style=\"width: 430px; border: 1px solid #999999;\">\r\n                            <legend>Student</legend>\r\n                            <table>\r\n                                <tr>\r\n                                    <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlrbl_rerollno());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_rerollno());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            // Both extenders follow txt_rerollno in the same cell. They render no visible markup
            // of their own and act through their TargetControlID.
            __parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender1());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender1());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlTextBox2());
            // The photo cell spans four rows: the roll-number, Name, Date and College rows. Those
            // rows have a third column, and the later rows have only their two cells.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td rowspan=\"4\">\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlimage3());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            Name\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_rename());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender2());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlAutoCompleteExtender2());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            Date\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            // The date row holds UpdatePanel1 instead of txt_rdate directly, so the date box and
            // its calendar sit inside the panel's own content container.
            __parser.AddParsedSubObject(this.__BuildControlUpdatePanel1());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControllblcoll());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_recolg());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControllbl_str4());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_restrm());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            Batch\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_rebatch());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControllbldegre());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_redegree());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControllbldeptms());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_redept());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControllblsemests());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_resem());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            Section\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_resec());
            // Closes the Student fieldset and its column, then opens the right-hand column and a
            // 250-pixel-high rounded box with overflow: auto. A tall gridView3 therefore scrolls
            // inside that box instead of stretching the page.
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </fieldset>\r\n                    </div>\r\n                    <div style=\"float: left; margin-left: 20px;\">\r\n                        <div style=\"height: 250px; overflow: auto; border-radius: 10px; border: 1px solid Gray;\">\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlgridView3());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n                        <div>\r\n                                            "));
            // tblgrid3 is placed in its own div directly below the scrolling grid box and outside
            // it, so it stays visible while the grid scrolls.
            __parser.AddParsedSubObject(this.__BuildControltblgrid3());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                        </div>\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                            "));
            // The first row of the right-hand table holds the amount-or-percent selector, its
            // value box with the numeric filter, and the Common Ledger checkbox, in that order.
            __parser.AddParsedSubObject(this.__BuildControlddl_AmtPerc());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControltxt_AmtPerc());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlFilteredTextBoxExtender44());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlchk_refCommon());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                            "));
            // The second row pairs the header caption and dropdown with the ledger caption and
            // dropdown, four cells in all.
            __parser.AddParsedSubObject(this.__BuildControllbl_hed());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlddl_refheader());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControllbl_led());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlddl_refledger());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td>\r\n                                            Refund Amount\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            // The refund amount box is followed in the same cell by filterextenderre3, whose
            // target must be in this container, and then by btn_refund in the next cell of the
            // last row.
            __parser.AddParsedSubObject(this.__BuildControltxt_reamt());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlfilterextenderre3());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            __parser.AddParsedSubObject(this.__BuildControlbtn_refund());
            __parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </div>\r\n                "));
            return ctrl;
        }

        /// <summary>
        /// Creates the fee history grid with columns generated from the bound data. Changing the
        /// data source's columns changes the grid's columns without any edit here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private GridView __BuildControlgridViewHistory() {
            GridView ctrl = new GridView();
            this.gridViewHistory = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "gridViewHistory";
            ctrl.AutoGenerateColumns = true;
            ctrl.GridLines = GridLines.Both;
            // The three-argument FromArgb builds an opaque colour from the given red, green and
            // blue components for the header row background.
            ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            return ctrl;
        }

        /// <summary>
        /// Creates the hidden history panel: a 700-pixel fieldset captioned "Fees Paid History"
        /// holding gridViewHistory. Page code must set Visible true for the panel and its grid to
        /// render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_History() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl;
            ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_History = ctrl;
            ctrl.TemplateControl = this;
            ctrl.ID = "div_History";
            ctrl.Visible = false;
            IParserAccessor __parser = ((IParserAccessor)(ctrl));
            // The fieldset and legend are plain literal markup, so server code can change the
            // panel's visibility only through div_History, not through the fieldset itself.
            __parser.AddParsedSubObject(new LiteralControl("\r\n            <fieldset style=\"width: 700px; border: 1px solid #999999;\">\r\n                <legend>Fees Paid History</legend>\r\n                "));
            __parser.AddParsedSubObject(this.__BuildControlgridViewHistory());
            __parser.AddParsedSubObject(new LiteralControl("\r\n            </fieldset>\r\n        "));
            return ctrl;
        }
    }
}
