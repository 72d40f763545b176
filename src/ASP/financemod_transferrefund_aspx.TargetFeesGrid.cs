/*
 * Builds in code the control tree for a second fee grid, its totals table and the header, ledger
 * and amount inputs for a transfer target. BuildDivGridView2 is the entry for the grid part: it
 * nests the grid from BuildGridView2 and the totals table from BuildTblGrid2 inside a scrolling
 * div, and both the div and the table start hidden. Each builder that makes a named control also
 * stores it in a page field, such as gridView2, tblgrid2, lbl_grid2_tot or ddl_trheader, so event
 * handlers can reach the same instance later. Children are added through
 * IParserAccessor.AddParsedSubObject between literal whitespace, so the order of the calls is the
 * order in which they render.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class financemod_transferrefund_aspx : TransferRefund
    {
        //*******************************
        // second grid: amount columns, totals and unmatched excess

        private TextBox BuildGridAmountTextBox(string id, bool readOnly)
        {
            // Called once per row as the template is instantiated, so every row gets its own
            // textbox with the same ID; the GridViewRow is a naming container, which keeps the
            // rendered client IDs distinct.
            TextBox txt = new TextBox();
            txt.TemplateControl = this;
            txt.ApplyStyleSheetSkin(this);
            txt.ID = id;
            ((IAttributeAccessor)txt).SetAttribute("placeholder", "0.00");
            ((IAttributeAccessor)txt).SetAttribute("onchange", "return checkpaidamount()");
            // Only the Paid column passes false, so Balance and Excess render read-only while Paid
            // stays editable.
            if (readOnly)
                txt.ReadOnly = true;
            txt.CssClass = "  textbox txtheight";
            txt.Height = new Unit(15d, UnitType.Pixel);
            txt.Width = new Unit(60d, UnitType.Pixel);
            ((IAttributeAccessor)txt).SetAttribute("Style", "text-align: right;");
            return txt;
        }

        private FilteredTextBoxExtender BuildAmountFilter(string id, string targetId)
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            filter.TemplateControl = this;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = id;
            // The target is resolved by ID inside the same row container, which works because
            // BuildGridAmountField adds the textbox and its filter to one template container.
            filter.TargetControlID = targetId;
            // Keystrokes are limited to digits plus the one custom character in ValidChars, the
            // decimal point.
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            filter.ValidChars = ".";
            return filter;
        }

        private TemplateField BuildGridAmountField(string headerText, string textBoxId, bool readOnly, string filterId)
        {
            TemplateField field = new TemplateField();
            // The delegate runs for each data row, using the captured ID and flag arguments, so
            // every row gets a fresh textbox and filter.
            field.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(delegate(Control container)
            {
                IParserAccessor parser = container;
                parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
                parser.AddParsedSubObject(BuildGridAmountTextBox(textBoxId, readOnly));
                parser.AddParsedSubObject(new LiteralControl("</center>\r\n                                                "));
                // The filter goes in after the textbox so both sit in the same container, with the
                // textbox rendered first.
                parser.AddParsedSubObject(BuildAmountFilter(filterId, textBoxId));
                parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            }), null);
            field.HeaderText = headerText;
            field.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            field.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            return field;
        }

        private void BuildGridView2Columns(DataControlFieldCollection columns)
        {
            // Ten columns in all: seven label columns, then the Paid, Balance and Excess amount
            // columns, in that order.
            columns.Add(BuildGridView2Field1());
            columns.Add(BuildGridView2Field2());
            columns.Add(BuildGridView2Field3());
            columns.Add(BuildGridView2Field4());
            columns.Add(BuildGridView2Field5());
            columns.Add(BuildGridView2Field6());
            columns.Add(BuildGridView2Field7());
            columns.Add(BuildGridAmountField("Paid", "txt_paid", false, "filterextender21"));
            columns.Add(BuildGridAmountField("Balance", "txt_bal", true, "filterextender22"));
            columns.Add(BuildGridAmountField("Excess", "txt_exGrid2", true, "filterextendereex22"));
        }

        private Label BuildGridLabel(string id, string field, bool visible)
        {
            Label lbl = new Label();
            lbl.TemplateControl = this;
            lbl.ApplyStyleSheetSkin(this);
            lbl.ID = id;
            lbl.Visible = visible;
            // Text is filled only when the row data-binds: BindingContainer is the row, its
            // DataItem is that row's source record, and DataBinder.Eval reads the named field; a
            // null value becomes an empty string through Convert.ToString.
            lbl.DataBinding += delegate(object sender, System.EventArgs e)
            {
                lbl.Text = System.Convert.ToString(DataBinder.Eval(((IDataItemContainer)lbl.BindingContainer).DataItem, field), System.Globalization.CultureInfo.CurrentCulture);
            };
            return lbl;
        }

        /// <summary>
        /// A read-only column of labels bound to the given fields; the first label shows, the
        /// others carry hidden keys that the handlers read back from the row.
        /// </summary>
        private TemplateField BuildGridLabelField(string headerText, bool alignRight, string id, string field, string hiddenId, string hiddenField)
        {
            TemplateField templateField = new TemplateField();
            templateField.ItemTemplate = new CompiledBindableTemplateBuilder(new BuildTemplateMethod(delegate(Control container)
            {
                IParserAccessor parser = container;
                parser.AddParsedSubObject(new LiteralControl("\r\n                                                "));
                // The visible label always comes first, and the hidden key label, when there is
                // one, follows it in the same cell.
                parser.AddParsedSubObject(BuildGridLabel(id, field, true));
                // A null hiddenId gives a single-label column; S.No, Fee Amount, Total Amount and
                // Concession are built this way.
                if (hiddenId != null)
                    parser.AddParsedSubObject(BuildGridLabel(hiddenId, hiddenField, false));
                parser.AddParsedSubObject(new LiteralControl("\r\n                                            "));
            }), null);
            templateField.HeaderText = headerText;
            templateField.HeaderStyle.BackColor = Color.FromArgb(12, 166, 202);
            templateField.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
            // Only the numeric columns pass true, which right-aligns their cells to match the
            // amount textboxes.
            if (alignRight)
                templateField.ItemStyle.HorizontalAlign = HorizontalAlign.Right;
            return templateField;
        }

        private TemplateField BuildGridView2Field1()
        {
            return BuildGridLabelField("S.No", true, "lbl_sno", "Sno", null, null);
        }

        private TemplateField BuildGridView2Field2()
        {
            // The year/semester text is shown, and the fee category value rides along in a hidden
            // label in the same cell.
            return BuildGridLabelField("Year/Semester", false, "lbl_yearsem", "YearSem", "lbl_feecat", "FeeCategory");
        }

        private TemplateField BuildGridView2Field3()
        {
            return BuildGridLabelField("Header", false, "lbl_hdr", "Header", "lbl_hdrid", "HeaderFk");
        }

        private TemplateField BuildGridView2Field4()
        {
            return BuildGridLabelField("Ledger", false, "lbl_lgr", "Ledger", "lbl_lgrid", "LedgerFk");
        }

        private TemplateField BuildGridView2Field5()
        {
            // The header "Fee Amount" shows the Total field, while the next column's header "Total
            // Amount" shows FeeAmt.
            return BuildGridLabelField("Fee Amount", true, "lbl_feeamt", "Total", null, null);
        }

        private TemplateField BuildGridView2Field6()
        {
            return BuildGridLabelField("Total Amount", true, "lbl_totamt", "FeeAmt", null, null);
        }

        private TemplateField BuildGridView2Field7()
        {
            return BuildGridLabelField("Concession", true, "lbl_Concess", "Concession", null, null);
        }

        private GridView BuildGridView2()
        {
            GridView grid = new GridView();
            // The page field gets the grid before it is configured, so it points to the very
            // instance that is added to the div.
            gridView2 = grid;
            grid.ApplyStyleSheetSkin(this);
            grid.ID = "gridView2";
            grid.AutoGenerateColumns = false;
            grid.GridLines = GridLines.Both;
            BuildGridView2Columns(grid.Columns);
            // The row-bound handler runs once per bound row, after the label templates have been
            // data-bound for that row.
            grid.RowDataBound += new GridViewRowEventHandler(gridView2_OnRowDataBound);
            return grid;
        }

        private HtmlTableCell BuildTextCell(string text)
        {
            // The "td" tag makes each cell render as a plain table data cell.
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(text));
            return cell;
        }

        private HtmlTableCell BuildControlCell(Control child, string before, string after)
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl(before));
            parser.AddParsedSubObject(child);
            parser.AddParsedSubObject(new LiteralControl(after));
            return cell;
        }

        private HtmlTableCell BuildGridTotalCell(Label lbl)
        {
            // The literal padding only shapes the emitted HTML and has no effect on how the label
            // behaves.
            return BuildControlCell(lbl, "\r\n                                            ", "\r\n                                        ");
        }

        private Label BuildTotalLabel(string id)
        {
            Label lbl = new Label();
            lbl.ApplyStyleSheetSkin(this);
            lbl.ID = id;
            // The total labels start empty and show in red once text is given to them.
            lbl.ForeColor = Color.Red;
            return lbl;
        }

        private HtmlTable BuildTblGrid2()
        {
            HtmlTable table = new HtmlTable();
            tblgrid2 = table;
            table.ID = "tblgrid2";
            // While Visible is false the table and its labels render nothing, but they still exist
            // on the server and can be filled in.
            table.Visible = false;

            HtmlTableRow totalsRow = new HtmlTableRow();
            totalsRow.Cells.Add(BuildTextCell("\r\n                                            Total :\r\n                                        "));
            // Each label is stored in its page field as it is built, so the totals can be set
            // later without looking them up.
            lbl_grid2_tot = BuildTotalLabel("lbl_grid2_tot");
            totalsRow.Cells.Add(BuildGridTotalCell(lbl_grid2_tot));
            totalsRow.Cells.Add(BuildTextCell("\r\n                                            Paid :\r\n                                        "));
            lbl_grid2_paid = BuildTotalLabel("lbl_grid2_paid");
            totalsRow.Cells.Add(BuildGridTotalCell(lbl_grid2_paid));
            totalsRow.Cells.Add(BuildTextCell("\r\n                                            Balance :\r\n                                        "));
            lbl_grid2_bal = BuildTotalLabel("lbl_grid2_bal");
            totalsRow.Cells.Add(BuildGridTotalCell(lbl_grid2_bal));
            totalsRow.Cells.Add(BuildTextCell("\r\n                                            Excess :\r\n                                        "));
            lbl_grid2_excess = BuildTotalLabel("lbl_grid2_excess");
            totalsRow.Cells.Add(BuildGridTotalCell(lbl_grid2_excess));
            table.Rows.Add(totalsRow);

            HtmlTableRow unmatchedRow = new HtmlTableRow();
            HtmlTableCell unmatchedCaption = BuildTextCell("\r\n                                            UnMatchedExcess Amt:\r\n                                        ");
            // The caption spans three columns and its label fills a fourth, so this row has four
            // cells where the totals row has eight.
            unmatchedCaption.ColSpan = 3;
            unmatchedRow.Cells.Add(unmatchedCaption);
            lblunmtexcess = BuildTotalLabel("lblunmtexcess");
            unmatchedRow.Cells.Add(BuildGridTotalCell(lblunmtexcess));
            table.Rows.Add(unmatchedRow);

            return table;
        }

        private HtmlGenericControl BuildDivGridView2()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div_gridView2 = div;
            div.ID = "div_gridView2";
            // Hiding the outer div also keeps the grid and totals table inside it from rendering
            // until the div is made visible.
            div.Visible = false;
            ((IAttributeAccessor)div).SetAttribute("style", "float: left; overflow: auto;\r\n                            border-radius: 10px; border: 1px solid Gray; width: 460px; height: 200px;");
            IParserAccessor parser = div;
            // The inner div is 180px tall and scrolls the grid on its own, leaving the rest of the
            // 200px outer box for the totals table.
            parser.AddParsedSubObject(new LiteralControl("\r\n                            <div style=\"height: 180px; overflow: auto;\">\r\n                                "));
            parser.AddParsedSubObject(BuildGridView2());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </div>\r\n                            <div>\r\n                                "));
            // The totals table sits in its own div after the scrolling one, so it stays in view
            // while the grid rows scroll.
            parser.AddParsedSubObject(BuildTblGrid2());
            parser.AddParsedSubObject(new LiteralControl("\r\n                            </div>\r\n                        "));
            return div;
        }

        //*******************************
        // transfer target: header, ledger and amount

        private HtmlTableCell BuildHeaderCaptionCell()
        {
            return BuildTextCell("\r\n                                    Header\r\n                                ");
        }

        private HtmlTableCell BuildHeaderCell()
        {
            DropDownList ddl = new DropDownList();
            ddl_trheader = ddl;
            ddl.ApplyStyleSheetSkin(this);
            ddl.ID = "ddl_trheader";
            ddl.CssClass = "textbox ddlheight4";
            // With AutoPostBack, picking a header posts the form back at once and runs
            // ddl_trheader_OnSelectedIndexChanged on the server.
            ddl.AutoPostBack = true;
            ddl.SelectedIndexChanged += new System.EventHandler(ddl_trheader_OnSelectedIndexChanged);
            return BuildControlCell(ddl, "\r\n                                    ", "\r\n                                ");
        }

        private HtmlTableCell BuildLedgerCaptionCell()
        {
            return BuildTextCell("\r\n                                    Ledger\r\n                                ");
        }

        private HtmlTableCell BuildLedgerCell()
        {
            DropDownList ddl = new DropDownList();
            ddl_trledger = ddl;
            ddl.ApplyStyleSheetSkin(this);
            ddl.ID = "ddl_trledger";
            ddl.CssClass = "textbox ddlheight4";
            // Unlike the header list, the ledger list has no postback or handler, so its selection
            // is only read on some later postback.
            return BuildControlCell(ddl, "\r\n                                    ", "\r\n                                ");
        }

        private HtmlTableCell BuildTransferAmountCaptionCell()
        {
            return BuildTextCell("\r\n                                    Transfer Amount\r\n                                ");
        }

        private HtmlTableCell BuildTransferAmountCell()
        {
            TextBox txt = new TextBox();
            // The textbox is stored in txt_tramt before it is configured, so the field and the
            // cell share one instance.
            txt_tramt = txt;
            txt.ApplyStyleSheetSkin(this);
            txt.ID = "txt_tramt";
            ((IAttributeAccessor)txt).SetAttribute("placeholder", "0.00");
            // The tinted background sets the transfer amount apart from the plain amount boxes in
            // the grid.
            txt.BackColor = Color.FromArgb(129, 247, 216);
            txt.CssClass = "txtheight txtcaps";
            ((IAttributeAccessor)txt).SetAttribute("Style", "text-align: right;");

            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            FilteredTextBoxExtendertr4 = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "FilteredTextBoxExtendertr4";
            // The target ID must match the textbox ID set above; both are added to the same cell,
            // so the ID resolves within one container.
            filter.TargetControlID = "txt_tramt";
            filter.FilterType = FilterTypes.Custom | FilterTypes.Numbers;
            // As in the grid, only digits and the decimal point can be typed into the transfer
            // amount.
            filter.ValidChars = ".";

            HtmlTableCell cell = new HtmlTableCell("td");
            IParserAccessor parser = cell;
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            parser.AddParsedSubObject(txt);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
            // The extender is added after the textbox it targets, so the textbox renders first.
            parser.AddParsedSubObject(filter);
            parser.AddParsedSubObject(new LiteralControl("\r\n                                "));
            return cell;
        }
    }
}
