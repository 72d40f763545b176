/*
 * Builds the server-side control tree for two overlay panels on this page, plus the labels and
 * buttons of a transfer confirmation prompt. Each builder creates one control, stores it in the
 * page field of the same name, applies the style sheet skin, sets its ID and other properties,
 * hooks any event to a handler method on the page, and returns it to its caller. Parent builders
 * call child builders and add the results with AddParsedSubObject, placing LiteralControl text
 * between them, so call order is render order. The mapping overlay (divindi around divind) and the
 * alert overlay (divalert around Div8) both start with Visible false, so neither reaches the
 * browser until server code makes it visible during a postback.
 */
namespace ASP {
    using System;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;

    
    public partial class financemod_transferrefund_aspx : TransferRefund, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills gridView5's column collection with eleven template fields, one per builder call.
        /// The add order fixes the column order, so column 0 is the first field added here and
        /// column 10 the last. Anything that reads row cells by index depends on this order staying
        /// the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control275(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField templateField1 = this.__BuildControl__control276();
            __ctrl.Add(templateField1);
            System.Web.UI.WebControls.TemplateField templateField2 = this.__BuildControl__control280();
            __ctrl.Add(templateField2);
            System.Web.UI.WebControls.TemplateField templateField3 = this.__BuildControl__control283();
            __ctrl.Add(templateField3);
            System.Web.UI.WebControls.TemplateField templateField4 = this.__BuildControl__control287();
            __ctrl.Add(templateField4);
            System.Web.UI.WebControls.TemplateField templateField5 = this.__BuildControl__control291();
            __ctrl.Add(templateField5);
            System.Web.UI.WebControls.TemplateField templateField6 = this.__BuildControl__control295();
            __ctrl.Add(templateField6);
            System.Web.UI.WebControls.TemplateField templateField7 = this.__BuildControl__control299();
            __ctrl.Add(templateField7);
            System.Web.UI.WebControls.TemplateField templateField8 = this.__BuildControl__control303();
            __ctrl.Add(templateField8);
            System.Web.UI.WebControls.TemplateField templateField9 = this.__BuildControl__control307();
            __ctrl.Add(templateField9);
            System.Web.UI.WebControls.TemplateField templateField10 = this.__BuildControl__control311();
            __ctrl.Add(templateField10);
            System.Web.UI.WebControls.TemplateField templateField11 = this.__BuildControl__control315();
            __ctrl.Add(templateField11);
        }
        
        /// <summary>
        /// Creates the gridView5 grid that sits inside the divind panel, after Table1 and before
        /// Table2. Its columns come only from the eleven template fields, and each bound row is
        /// passed to gridView5_OnRowDataBound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridView5() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();
            System.Web.UI.WebControls.GridView @__parser = (System.Web.UI.WebControls.GridView)(@__ctrl);
            // The page field is set before any property, so by the time this method returns, page
            // code can reach the same instance that divind adds to its children.
            this.gridView5 = @__ctrl;
            // The skin is applied before the explicit settings below, so values set here win over
            // any value the style sheet skin gives for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridView5";
            // With automatic columns off, only the template fields added below are rendered. If
            // this were true, the grid would also append a column for each field of the bound
            // data.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // Columns must exist before data binding, because each template field creates its cell
            // contents as rows are built.
            this.__BuildControl__control275(@__ctrl.Columns);
            // The handler runs once for every row as it is bound, including header and footer
            // rows, so it must check the row type before reading data cells.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridView5_OnRowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for the first total in Table2. The surrounding newlines and spaces in the
        /// literal only repeat the markup layout; the visible text is "Total :".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control322() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Total :\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red value label that follows the "Total :" caption. It gets no text here, so it renders
        /// empty until something assigns Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label4";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell that wraps Label4 between two whitespace literals; the label is the only
        /// server control inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control323() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel4();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell with the visible text "Paid :", paired with Label5 in the cell that follows
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control324() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Paid :\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red value label for the paid figure; it renders empty until its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel5() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell wrapping Label5, built the same way as the cell that holds Label4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control325() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell with the visible text "Balance :", paired with Label6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control326() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Balance :\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red value label for the balance figure; it renders empty until its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel6() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label6 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell wrapping Label6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control327() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel6();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell with the visible text "Excess :", paired with Label8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control328() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Excess :\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red value label for the excess figure; it renders empty until its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel8() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label8";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell wrapping Label8 and closing the first row of Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control329() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first row of Table2 with eight cells that alternate caption and value: Total,
        /// Label4, Paid, Label5, Balance, Label6, Excess, Label8. Moving a call changes where that
        /// cell appears in the row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control321(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell cell1 = this.__BuildControl__control322();
            __ctrl.Add(cell1);
            System.Web.UI.HtmlControls.HtmlTableCell cell2 = this.__BuildControl__control323();
            __ctrl.Add(cell2);
            System.Web.UI.HtmlControls.HtmlTableCell cell3 = this.__BuildControl__control324();
            __ctrl.Add(cell3);
            System.Web.UI.HtmlControls.HtmlTableCell cell4 = this.__BuildControl__control325();
            __ctrl.Add(cell4);
            System.Web.UI.HtmlControls.HtmlTableCell cell5 = this.__BuildControl__control326();
            __ctrl.Add(cell5);
            System.Web.UI.HtmlControls.HtmlTableCell cell6 = this.__BuildControl__control327();
            __ctrl.Add(cell6);
            System.Web.UI.HtmlControls.HtmlTableCell cell7 = this.__BuildControl__control328();
            __ctrl.Add(cell7);
            System.Web.UI.HtmlControls.HtmlTableCell cell8 = this.__BuildControl__control329();
            __ctrl.Add(cell8);
        }
        
        /// <summary>
        /// Builds the first row of Table2; its cells are added through the row's Cells collection
        /// instead of as parsed children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control320() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control321(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption cell for the unmatched excess amount. It is stored in the tdunex field so page
        /// code can show or hide it separately from the rest of Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdunex() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.HtmlControls.HtmlTableCell @__parser = (System.Web.UI.HtmlControls.HtmlTableCell)(@__ctrl);
            this.tdunex = @__ctrl;
            // The cast object is the same instance as the new cell, so this sets ColSpan on tdunex
            // itself. It spans three columns, so together with the Label9 cell the second row
            // covers four columns, while the first row has eight cells.
            @__parser.ColSpan = 3;
            @__ctrl.ID = "tdunex";
            // A hidden cell is not rendered at all. It appears only when its own Visible is true
            // and Table2 is also visible, because a hidden parent hides all of its children.
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                UnMatchedExcess Amt:\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Red value label for the unmatched excess amount; it renders empty until its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel9() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label9";
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell that wraps Label9. It has no ID and no Visible setting, so it shows whenever
        /// Table2 shows, even while the tdunex caption beside it is hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control332() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControlLabel9();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second row of Table2 with the tdunex caption cell and the Label9 value cell,
        /// in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control331(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell cell1 = this.__BuildControltdunex();
            __ctrl.Add(cell1);
            System.Web.UI.HtmlControls.HtmlTableCell cell2 = this.__BuildControl__control332();
            __ctrl.Add(cell2);
        }
        
        /// <summary>
        /// Builds the second row of Table2 from the two cells above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control330() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control331(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two rows to Table2: the totals row first, then the unmatched excess row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control319(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow row1 = this.__BuildControl__control320();
            __ctrl.Add(row1);
            System.Web.UI.HtmlControls.HtmlTableRow row2 = this.__BuildControl__control330();
            __ctrl.Add(row2);
        }
        
        /// <summary>
        /// Builds Table2, the totals table placed under gridView5 inside divind, and stores it in
        /// the Table2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable2() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            System.Web.UI.HtmlControls.HtmlTable @__parser = (System.Web.UI.HtmlControls.HtmlTable)(@__ctrl);
            this.Table2 = @__ctrl;
            @__ctrl.ID = "Table2";
            // The whole table starts hidden, so none of its labels are sent to the browser until
            // Table2.Visible is set to true.
            @__ctrl.Visible = false;
            this.__BuildControl__control319(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button labelled "Mapping" that sits inside divind after Table2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnadjust() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            System.Web.UI.WebControls.Button @__parser = (System.Web.UI.WebControls.Button)(@__ctrl);
            this.btnadjust = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnadjust";
            @__ctrl.CssClass = "textbox btn btn2";
            @__ctrl.Text = "Mapping";
            @__ctrl.Font.Bold = true;
            // A click posts back and runs btnadjust_Click on the page.
            @__ctrl.Click += new System.EventHandler(this.btnadjust_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button labelled "Reset" that sits next to the Mapping button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnmapreset() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            System.Web.UI.WebControls.Button @__parser = (System.Web.UI.WebControls.Button)(@__ctrl);
            this.btnmapreset = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnmapreset";
            @__ctrl.CssClass = "textbox btn btn2";
            @__ctrl.Text = "Reset";
            @__ctrl.Font.Bold = true;
            // A click posts back and runs btnmapreset_Click on the page.
            @__ctrl.Click += new System.EventHandler(this.btnmapreset_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlhedind drop-down inside divind. It starts with no items, so its list must
        /// be filled from page code before the user can choose anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlhedind() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            System.Web.UI.WebControls.DropDownList @__parser = (System.Web.UI.WebControls.DropDownList)(@__ctrl);
            this.ddlhedind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlhedind";
            @__ctrl.CssClass = "textbox ddlheight4";
            // A change of selection submits the form at once, so ddlhedind_OnSelectedIndexChanged
            // runs on that same request without the user pressing a button.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlhedind_OnSelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ddlledind drop-down. It has no AutoPostBack and no handler, so its selection
        /// is only read when some other control posts the form back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlledind() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            System.Web.UI.WebControls.DropDownList @__parser = (System.Web.UI.WebControls.DropDownList)(@__ctrl);
            this.ddlledind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlledind";
            @__ctrl.CssClass = "textbox ddlheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the txtamtind amount box inside divind. Its ID must stay "txtamtind", because
        /// FilteredTextBoxExtender5 finds it by that exact string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtamtind() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            System.Web.UI.WebControls.TextBox @__parser = (System.Web.UI.WebControls.TextBox)(@__ctrl);
            this.txtamtind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtamtind";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "0.00");
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(129, 247, 216);
            @__ctrl.CssClass = "txtheight txtcaps";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "text-align: right;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter extender that limits which characters can be typed into txtamtind in
        /// the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender5() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            AjaxControlToolkit.FilteredTextBoxExtender @__parser = (AjaxControlToolkit.FilteredTextBoxExtender)(@__ctrl);
            this.FilteredTextBoxExtender5 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender5";
            // The target is found by ID within the same naming container, which works here because
            // both the extender and txtamtind are children of divind.
            @__ctrl.TargetControlID = "txtamtind";
            // Digits plus the custom characters are allowed. With ValidChars set to ".", typing
            // "125.50" keeps every character, while typing "12a" drops the "a".
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Transfer" button inside divind; a click runs btntransind_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtntransind() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            System.Web.UI.WebControls.Button @__parser = (System.Web.UI.WebControls.Button)(@__ctrl);
            this.btntransind = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btntransind";
            // The button is rendered disabled, so the browser will not submit it until server code
            // sets Enabled to true on an earlier request.
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox btn btn2";
            @__ctrl.Text = "Transfer";
            @__ctrl.Click += new System.EventHandler(this.btntransind_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divind, the bordered panel centred inside the divindi overlay, and adds its
        /// contents in render order: ImageButton2, gridView4, Table1, gridView5, Table2, the
        /// Mapping and Reset buttons, both drop-downs, the amount box with its filter, and the
        /// Transfer button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivind() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser = (System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl);
            this.divind = @__ctrl;
            @__ctrl.ID = "divind";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 650px;\r\n                        width: 1000px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 104px;\r\n                        border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literals like this one only repeat the markup's layout. They can be
            // dropped without changing the look, but the literals that contain tags cannot.
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlImageButton2();
            @__parser1.AddParsedSubObject(__ctrl1);
            // Adds a fixed block of literal markup that is kept in the page's resources instead of
            // being written inline; only the text changes its form, not where it sits in the tree.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15394, 646, true));
            System.Web.UI.WebControls.GridView __ctrl2;
            __ctrl2 = this.__BuildControlgridView4();
            @__parser1.AddParsedSubObject(__ctrl2);
            // This literal closes one div and opens the next, framing each grid and table in its
            // own div. Literals and control additions must keep this order or the HTML becomes
            // unbalanced.
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTable __ctrl3;
            __ctrl3 = this.__BuildControlTable1();
            @__parser1.AddParsedSubObject(__ctrl3);
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16040, 475, true));
            System.Web.UI.WebControls.GridView __ctrl4;
            __ctrl4 = this.__BuildControlgridView5();
            @__parser1.AddParsedSubObject(__ctrl4);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                                <div>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTable __ctrl5;
            // Table2 is added after gridView5, so the totals appear below the second grid.
            __ctrl5 = this.__BuildControlTable2();
            @__parser1.AddParsedSubObject(__ctrl5);
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16515, 391, true));
            System.Web.UI.WebControls.Button __ctrl6;
            __ctrl6 = this.__BuildControlbtnadjust();
            @__parser1.AddParsedSubObject(__ctrl6);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl7;
            __ctrl7 = this.__BuildControlbtnmapreset();
            @__parser1.AddParsedSubObject(__ctrl7);
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16906, 412, true));
            System.Web.UI.WebControls.DropDownList __ctrl8;
            __ctrl8 = this.__BuildControlddlhedind();
            @__parser1.AddParsedSubObject(__ctrl8);
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17318, 260, true));
            System.Web.UI.WebControls.DropDownList __ctrl9;
            __ctrl9 = this.__BuildControlddlledind();
            @__parser1.AddParsedSubObject(__ctrl9);
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17578, 269, true));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxtamtind();
            @__parser1.AddParsedSubObject(__ctrl10);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl11;
            __ctrl11 = this.__BuildControlFilteredTextBoxExtender5();
            @__parser1.AddParsedSubObject(__ctrl11);
            // Ends the table cell that holds the amount box and its filter and opens the cell for
            // the Transfer button.
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td>\r\n                                        "));
            System.Web.UI.WebControls.Button __ctrl12;
            __ctrl12 = this.__BuildControlbtntransind();
            @__parser1.AddParsedSubObject(__ctrl12);
            // Closes the row, the layout table and the inner div that the earlier literals opened
            // around the panel's controls.
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </div>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divindi, the full-width overlay that contains divind. It is the control to toggle
        /// when the mapping popup should appear or disappear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivindi() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser = (System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl);
            this.divindi = @__ctrl;
            // Sets this page as the overlay's template control, which ties the container to this
            // page.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divindi";
            // While hidden the overlay and everything in it, including both grids and Table2,
            // render no HTML. Client script therefore cannot reveal it; a postback that sets
            // Visible to true is needed.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100em; z-index: 1000;\r\n                width: 100%; background-color: rgba(54,25,25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            // The overlay is positioned absolutely at the top left with z-index 1000 and a
            // translucent background, so when shown it covers the page behind it and centres
            // divind.
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControldivind();
            @__parser1.AddParsedSubObject(__ctrl1);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lbalert, the red bold message label in the alert box. It starts empty, so the
        /// alert shows no message until its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbalert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.lbalert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbalert";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "ok" button of the alert box; a click posts back and runs btnalert_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnalert() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            System.Web.UI.WebControls.Button @__parser = (System.Web.UI.WebControls.Button)(@__ctrl);
            this.btnalert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnalert";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "ok";
            @__ctrl.Click += new System.EventHandler(this.btnalert_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Div8, the small 238 by 120 pixel alert box that holds lbalert and btnalert inside
        /// a centred table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser = (System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl);
            this.Div8 = @__ctrl;
            @__ctrl.ID = "Div8";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 120px;\r\n                        width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                        border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal opens a centred table and cell; the closing tags come in the last
            // literal below, so the label and button stay inside that cell.
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            <table style=\"height: 100px; width: 100%\">\r\n                                <tr>\r\n                                    <td align=\"center\">\r\n                                        "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbalert();
            @__parser1.AddParsedSubObject(__ctrl1);
            // Adds a block of literal markup from the page's resources between the message label
            // and the ok button.
            @__parser1.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17847, 258, true));
            System.Web.UI.WebControls.Button __ctrl2;
            __ctrl2 = this.__BuildControlbtnalert();
            @__parser1.AddParsedSubObject(__ctrl2);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </td>\r\n                                </tr>\r\n                            </table>\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds divalert, the overlay that holds the alert box. Like divindi it sits at the top
        /// left with z-index 1000, but it is 100% high where divindi is 100em.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivalert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            System.Web.UI.HtmlControls.HtmlGenericControl @__parser = (System.Web.UI.HtmlControls.HtmlGenericControl)(@__ctrl);
            this.divalert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divalert";
            // The alert overlay starts hidden and renders nothing until server code sets Visible
            // to true.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 1000;\r\n                width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                left: 0px;");
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControlDiv8();
            @__parser1.AddParsedSubObject(__ctrl1);
            @__parser1.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label10 with the fixed green question "Do You Want Transfer This Amount".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label10";
            @__ctrl.Text = "Do You Want Transfer This Amount";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Green;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label11, a red bold label that starts empty and renders nothing visible until its
        /// Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel11() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label11 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label11";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label24, a green bold caption with the fixed text "Excess/Advance:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel24() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label24 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label24";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Green;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Text = "Excess/Advance:";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Label24ex, the red value label that goes with the Label24 caption; it starts
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel24ex() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            System.Web.UI.WebControls.Label @__parser = (System.Web.UI.WebControls.Label)(@__ctrl);
            this.Label24ex = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label24ex";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "OK" button; a click posts back and runs buttonok_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbuttonok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            System.Web.UI.WebControls.Button @__parser = (System.Web.UI.WebControls.Button)(@__ctrl);
            this.buttonok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "buttonok";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "OK";
            @__ctrl.Click += new System.EventHandler(this.buttonok_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "Cancel" button, styled the same way as buttonok.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtncancel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            System.Web.UI.WebControls.Button @__parser = (System.Web.UI.WebControls.Button)(@__ctrl);
            this.btncancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btncancel";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
            @__ctrl.Text = "Cancel";
            // A click posts back and runs btncancel_Click on the page.
            @__ctrl.Click += new System.EventHandler(this.btncancel_Click);
            return @__ctrl;
        }
    }
}
