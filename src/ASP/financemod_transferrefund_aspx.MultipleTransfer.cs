/*
 * Builds one portion of the transfer/refund page's control tree by hand, one builder method per
 * control or container. A named control's builder creates it, stores it in the page field of the
 * same name, sets its ID, look and event wiring, and returns it to its parent. Container builders
 * such as the div_transfer div, the tblbtmhd table and the single-label table cells call their
 * child builders in sequence. Between children they add literal markup, so the order of those
 * calls is the order of the rendered HTML. Several labels, the spread grid and the bottom table
 * start hidden, and each drop-down posts back on selection so that its server handler runs.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class financemod_transferrefund_aspx : global::TransferRefund, System.Web.IHttpHandler {
        
        /// <summary>
        /// The attribute tells the debugger to step over this builder instead of stopping inside
        /// it. The same attribute appears on every builder below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.BuildHeaderCaptionCell();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.BuildHeaderCell();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.BuildLedgerCaptionCell();
            __ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.BuildLedgerCell();
            __ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.BuildTransferAmountCaptionCell();
            __ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.BuildTransferAmountCell();
            __ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control119() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // Passes the row's own Cells collection by reference, so the Add calls in the cell
            // builder land directly in this row.
            this.__BuildControl__control120(@__ctrl.Cells);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControl__control119();
            __ctrl.Add(@__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblbtmhd() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tblbtmhd = @__ctrl;
            @__ctrl.ID = "tblbtmhd";
            // With Visible false the server renders no markup at all for the table, not even a
            // hidden element. Client script cannot reveal it, and it appears only after server
            // code sets Visible to true on a later request.
            @__ctrl.Visible = false;
            // Rows are attached after the ID and visibility are set. Even while the table is
            // hidden, its cells exist on the server and can be filled before it is shown.
            this.__BuildControl__control118(@__ctrl.Rows);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_transfer() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_transfer = @__ctrl;
            // Applies the page's stylesheet skin before the explicit settings below. Because
            // CssClass and Text are assigned afterward, they override any matching values from the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_transfer";
            @__ctrl.CssClass = "textbox btn btn2";
            @__ctrl.Text = "Transfer";
            // A click posts the form back and runs btn_transfer_Click on the server. That handler
            // runs only while the button is part of the tree, so removing the button from
            // div_transfer also removes this entry point.
            @__ctrl.Click += new System.EventHandler(this.btn_transfer_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_transfer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_transfer = @__ctrl;
            // Setting TemplateControl to the page lets the div and its children resolve relative
            // URLs and resources against this page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_transfer";
            // Children are added through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses. Literals and controls therefore go into the Controls collection in
            // the order of these calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the form section with literal markup taken from the page's string resource
            // rather than an inline string. The roll-number drop-down that follows is rendered
            // right after that markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2960, 322, true));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControlrbl_rollno();
            @__parser.AddParsedSubObject(@__ctrl1);
            // This literal closes one table cell and opens the next. The roll drop-down and the
            // roll textbox therefore sit side by side in adjacent cells of the same row.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_roll();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The filter and auto-complete extenders go in the same cell directly after txt_roll.
            // Like any control, they render only where they are added in the tree.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlftext_rollno();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlacext_rollno();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // txt_reg shares the roll-number cell, added after the roll extenders and before the
            // resource literal that moves on to the name row.
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxt_reg();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Resource-based literal between the registration field and the name field. Editing
            // the markup means editing that resource, not this file.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3282, 473, true));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_name();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // Filter and auto-complete extenders for the name row follow txt_name in the same way
            // the roll extenders follow txt_roll.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl7;
            @__ctrl7 = this.__BuildControlftext_name();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl8;
            @__ctrl8 = this.__BuildControlacext_name();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3755, 379, true));
            // The date controls sit inside an UpdatePanel, so postbacks it owns can refresh just
            // that region with a partial update instead of reloading div_transfer.
            System.Web.UI.UpdatePanel @__ctrl9;
            @__ctrl9 = this.__BuildControlUpdp_date();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4134, 305, true));
            // image2 sits between two resource literals, so its row and cell tags come entirely
            // from those resources.
            System.Web.UI.WebControls.Image @__ctrl10;
            @__ctrl10 = this.__BuildControlimage2();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4439, 553, true));
            // The college row pairs a label with txt_colg, followed by lbltempfstclg in the same
            // cell. Each detail row below uses the same label, literal, textbox pattern.
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllblclg();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.__BuildControltxt_colg();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControllbltempfstclg();
            @__parser.AddParsedSubObject(@__ctrl13);
            // This literal closes the college row and opens a new row and cell, which is why
            // lbl_str1 starts a fresh line of the form.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllbl_str1();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxt_strm();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4992, 368, true));
            // txt_batch follows a resource literal, so the markup that separates it from txt_strm
            // is also stored in the resource.
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.__BuildControltxt_batch();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControllbldeg();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.__BuildControltxt_degree();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.__BuildControllbldept();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            // txt_dept shares its cell with lbltempfstdeg, the second of the two extra labels in
            // this form, the other being lbltempfstclg after txt_colg.
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxt_dept();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.__BuildControllbltempfstdeg();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControllblsem();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl23;
            @__ctrl23 = this.__BuildControltxt_sem();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5360, 370, true));
            // The section and seat-type fields are each preceded by a resource literal, which
            // keeps their captions and cell tags out of this code.
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.__BuildControltxt_sec();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5730, 372, true));
            System.Web.UI.WebControls.TextBox @__ctrl25;
            @__ctrl25 = this.__BuildControltxt_seattype();
            @__parser.AddParsedSubObject(@__ctrl25);
            // This literal closes the form's table and fieldset and adds a line break. lnkindivmap
            // and everything after it render outside the detail fieldset.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            </fieldset>\r\n                            <br />\r\n                            "));
            System.Web.UI.WebControls.LinkButton @__ctrl26;
            @__ctrl26 = this.__BuildControllnkindivmap();
            @__parser.AddParsedSubObject(@__ctrl26);
            // Closes the detail column and opens a second div floated left with a 150-pixel left
            // margin. The two admit-status panels added next appear beside the form instead of
            // below it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </div>\r\n                        <div style=\"float: left; margin-left: 150px;\">\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27;
            @__ctrl27 = this.__BuildControltodivnotAdmit();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // todivAdmit is added directly after todivnotAdmit inside the same floated div, so the
            // two panels stack in that order.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28;
            @__ctrl28 = this.__BuildControltodivAdmit();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6102, 278, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
            @__ctrl29 = this.__BuildControldiv_gridView1();
            @__parser.AddParsedSubObject(@__ctrl29);
            // The spacer span of four non-breaking spaces floats between div_gridView1 and the
            // second grid div, keeping the two grids apart horizontally.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <span style=\"float: left; display: block;\">&nbsp;&nbsp;&nbsp;&nbsp;</span>\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30;
            @__ctrl30 = this.BuildDivGridView2();
            @__parser.AddParsedSubObject(@__ctrl30);
            // Two line breaks separate the grids from the summary table. Because tblbtmhd starts
            // hidden, the breaks still render even when the table does not.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <br />\r\n                        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl31;
            @__ctrl31 = this.__BuildControltblbtmhd();
            @__parser.AddParsedSubObject(@__ctrl31);
            // The Transfer button goes into its own one-cell table after tblbtmhd, so it always
            // renders below the summary table's slot, whether or not that table is visible.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n                                    "));
            System.Web.UI.WebControls.Button @__ctrl32;
            @__ctrl32 = this.__BuildControlbtn_transfer();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                    </div>\r\n                "));
            // Returns the fully populated div. Every named child was already stored in its page
            // field by its own builder during this call.
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCollege1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCollege1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCollege1";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_college1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_college1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_college1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            // AutoPostBack makes a change of selection submit the form at once.
            // ddl_college1_OnIndexChange then runs on the server in the same request, before any
            // button handler.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_college1_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stream1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stream1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stream1";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_strm1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_strm1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_strm1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_strm1_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_batch1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_batch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_batch1";
            @__ctrl.Text = "Batch";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_batch1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_batch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_batch1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_batch1_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_degree1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_degree1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_degree1";
            @__ctrl.Text = "Degree";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_degree1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_degree1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_degree1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_degree1_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_branch1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_branch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_branch1";
            @__ctrl.Text = "Branch";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_branch1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_branch1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_branch1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_branch1_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_sem1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sem1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sem1";
            @__ctrl.Text = "Semester";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_sem1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_sem1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_sem1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_sem1_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_sec1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_sec1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sec1";
            @__ctrl.Text = "Type";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control128() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Applied";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control129() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Shortlisted";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control130() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Wait to admit";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control131() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Admitted";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control127(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control128();
            __ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control129();
            __ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control130();
            __ctrl.Add(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control131();
            __ctrl.Add(@__ctrl11);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_stType1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_stType1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_stType1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            @__ctrl.AutoPostBack = true;
            // Items are added when the control is built, so the four choices are present on every
            // request, before view state and posted values are applied.
            this.__BuildControl__control127(@__ctrl.Items);
            // A selection change posts back and runs ddl_stType1_OnIndexChange. For example,
            // picking Admitted gives SelectedIndex 3 and SelectedValue Admitted.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_stType1_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_go1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_go1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_go1";
            @__ctrl.Text = "Go";
            @__ctrl.CssClass = "textbox btn1 textbox1";
            @__ctrl.Click += new System.EventHandler(this.btn_go1_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_errormsg1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_errormsg1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_errormsg1";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_Total1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Total1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Total1";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.SheetView __BuildControl__control133() {
            FarPoint.Web.Spread.SheetView @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.SheetView();
            @__ctrl.SheetName = "Sheet1";
            @__ctrl.SelectionBackColor = System.Drawing.Color.FromArgb(247, 190, 129);
            @__ctrl.SelectionPolicy = FarPoint.Web.Spread.Model.SelectionPolicy.Single;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(FarPoint.Web.Spread.SheetViewCollection __ctrl) {
            FarPoint.Web.Spread.SheetView @__ctrl12;
            @__ctrl12 = this.__BuildControl__control133();
            __ctrl.Add(@__ctrl12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FarPoint.Web.Spread.FpSpread __BuildControlspreadStudAdd() {
            FarPoint.Web.Spread.FpSpread @__ctrl;
            @__ctrl = new FarPoint.Web.Spread.FpSpread();
            this.spreadStudAdd = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "spreadStudAdd";
            @__ctrl.Visible = false;
            @__ctrl.ShowHeaderSelection = false;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(850D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "overflow: auto;\r\n                                height: 300px; border: 0px solid #999999; border-radius: 10px; background-color: White;\r\n                                box-shadow: 0px 0px 8px #999999;");
            this.__BuildControl__control132(@__ctrl.Sheets);
            // The grid's UpdateCommand event is routed to spreadStudAdd_Command, so grid commands
            // posted back by the browser are handled on the server.
            @__ctrl.UpdateCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.spreadStudAdd_Command);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCollege() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCollege = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCollege";
            @__ctrl.Text = "College";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control137() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblCollege();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_college() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_college = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_college";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_college_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control138() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControlddl_college();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stream() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stream = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stream";
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control139() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_stream();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlstrm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlstrm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlstrm";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox ddlheight";
            @__ctrl.AutoPostBack = true;
            // A selection change posts back and runs ddl_strm_OnIndexChange before any button
            // click handler in the same request.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_strm_OnIndexChange);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control140() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControlddlstrm();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_batch() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_batch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_batch";
            @__ctrl.Text = "Batch";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control141() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_batch();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
    }
}
