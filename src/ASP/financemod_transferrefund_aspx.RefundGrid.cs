/*
 * Builds the control tree for a refund screen. It has a data-bound fee grid, a hidden summary
 * table of totals with a history link, hidden header and ledger lists, a page-level amount box
 * with a filter, and a Refund button. Each grid column is a TemplateField whose template method
 * runs once per data row and adds literal markup plus newly built labels or textboxes. Each label
 * pulls one field from the row's data item through its DataBinding handler. Page-level builders
 * store their control in a page field and wire click, selection and row-bound events to page
 * handlers.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using AjaxControlToolkit;
    using FarPoint.Web.Spread;
    using System.Drawing;
    
    
    public partial class financemod_transferrefund_aspx : TransferRefund, System.Web.IHttpHandler {
        
        /// <summary>
        /// DataBinding handler for one row's lbl_refundamt label. It runs while the grid binds that
        /// row, and Eval reads the data item that is current during that pass. Calling it outside a
        /// binding pass has no current item to read.
        /// </summary>
        public void __DataBinding__control194(object sender, System.EventArgs e) {
            // The sender is whichever label raised DataBinding. One handler therefore serves every
            // row's own label instance, and no row shares a label object with another.
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Eval reads the RefundAmt field of the row's data item. The data source must supply a
            // field by that name or binding fails for the row. Convert.ToString formats with the
            // server's current culture, so 1234.5 shows as "1234,5" under a culture that uses a
            // comma decimal separator.
            target.Text = System.Convert.ToString(this.Eval("RefundAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Runs once per grid row. Each row gets its own lbl_refundamt instance, so the same ID
        /// repeats in every row and the row's naming container keeps the rendered IDs apart.
        /// </summary>
        private void __BuildControl__control193(System.Web.UI.Control __ctrl) {
            // AddParsedSubObject appends to the cell container's child controls in call order. The
            // whitespace literal, the label and the closing literal render in exactly this
            // sequence.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // These whitespace literals only repeat the markup's indentation in the rendered HTML
            // and carry no data.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // Comes from the lbl_refundamt factory at the end of this class. That factory sets the
            // ID and hooks the RefundAmt handler, so each row's label is wired before it is added.
            System.Web.UI.WebControls.Label lbl_refundamt = this.__BuildControl__control194();
            __parser.AddParsedSubObject(lbl_refundamt);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Item style helper for the Already Refunded column. It receives the field's own ItemStyle
        /// object and changes it in place, setting only right alignment.
        /// </summary>
        private void __BuildControl__control195(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Already Refunded column. The right-aligned ItemStyle keeps amounts lined up by their
        /// last digit.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control192() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            // CompiledBindableTemplateBuilder calls __BuildControl__control193 once for each row
            // to fill that row's cell. The null second argument supplies no extract method, so the
            // column never pushes values back through two-way binding.
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control193), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Already Refunded";
            // The same header colour, RGB 12, 166, 202, is repeated in each column, so a colour
            // change has to be made in every field.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            // Headers are centred while the data cells below are right-aligned, so the caption and
            // the amounts line up differently on purpose.
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // The helper edits the ItemStyle reference it is given, so the field returns with
            // right-aligned data cells and needs no assignment back.
            this.__BuildControl__control195(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Factory for one row's Paid label. Setting TemplateControl to this page lets the
        /// DataBinding delegate and Eval resolve against the page. The skin is applied before the
        /// ID and handler, so properties set after it take precedence over any skin value.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control198() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_paid";
            // Without this hookup the label would render empty, because nothing else in this class
            // assigns its Text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control198);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Paid column for the row being bound. It uses the same Eval and culture
        /// formatting as the Already Refunded label.
        /// </summary>
        public void __DataBinding__control198(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the Paid field of the row's data item, formatted with the current culture like
            // the other amount labels. A null or DBNull value shows as empty text.
            target.Text = System.Convert.ToString(this.Eval("Paid"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Paid column. It adds whitespace, one newly built lbl_paid label,
        /// and more whitespace to the row's cell.
        /// </summary>
        private void __BuildControl__control197(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label lbl_paid = this.__BuildControl__control198();
            __parser.AddParsedSubObject(lbl_paid);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Right-aligns the Paid data cells so the amounts line up with the Already Refunded column
        /// beside them.
        /// </summary>
        private void __BuildControl__control199(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Paid column, index 8. Its header text, header colour, centred caption and right-aligned
        /// cells follow the same pattern as the Already Refunded column.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control196() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control197), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Paid";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control199(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Balance label factory with the same wiring as lbl_paid: the page as TemplateControl, the
        /// skin applied first, a fixed ID and a DataBinding handler.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control202() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_bal";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control202);
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Balance column for the row being bound.
        /// </summary>
        public void __DataBinding__control202(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the Balance field of the row's data item. This is display text only: the label
            // keeps whatever the data source holds, with no rounding or formatting applied here.
            target.Text = System.Convert.ToString(this.Eval("Balance"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Template body for the Balance column. It places one lbl_bal label per row between
        /// whitespace literals.
        /// </summary>
        private void __BuildControl__control201(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label lbl_bal = this.__BuildControl__control202();
            __parser.AddParsedSubObject(lbl_bal);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Right-aligns Balance data cells, matching the other amount columns.
        /// </summary>
        private void __BuildControl__control203(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Balance column, index 9. This is the last read-only amount column before the two
        /// editable ones.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control200() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control201), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Balance";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control203(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Editable refund box for one row, under Refund Taken. No Text is bound here, so the box
        /// starts empty and only carries typed or code-behind values across postbacks.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control206() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID repeats in every row. Code-behind reaches it through the row that contains
            // it, and the filter extender below targets it by this exact string.
            __ctrl.ID = "txt_refund";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "0.00");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("onchange", "return checkrefundamount()");
            // Two class names, textbox and txtheight. The leading spaces do not change how the
            // browser reads the class list.
            __ctrl.CssClass = "  textbox txtheight";
            // Fixed pixel size keeps the per-row boxes narrow. A 60 px width fits short amounts
            // such as 12345.00.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            return __ctrl;
        }
        
        /// <summary>
        /// Client-side key filter for the row's txt_refund box. Because it is built inside the row
        /// template, each row gets its own extender bound to its own textbox.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control207() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID repeats per row like the textbox's ID, and each row's naming container keeps
            // the rendered IDs distinct.
            __ctrl.ID = "filterextender2re2";
            // TargetControlID is resolved inside the same row template. The extender only finds
            // txt_refund while both stay in this template and the ID string matches the textbox ID
            // exactly.
            __ctrl.TargetControlID = "txt_refund";
            // The filter allows digits and the custom characters, and "." is the one custom
            // character. This shapes typing in the browser only; the posted text still
            // arrives as an unchecked string.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            // The decimal point is the only extra character allowed. The filter limits which
            // characters can be typed, not the shape of the number, so text such as 1.2.3 or a
            // lone dot can still be entered.
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Refund Taken cell of one row with the refund textbox followed by its filter
        /// extender. The extender must be added to the same container as the textbox it targets.
        /// </summary>
        private void __BuildControl__control205(System.Web.UI.Control __ctrl) {
            // The textbox is added first and its extender second, both into the same row cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // Built by the txt_refund factory, which sets the placeholder, the onchange script,
            // the pixel size and the right alignment.
            System.Web.UI.WebControls.TextBox txt_refund = this.__BuildControl__control206();
            __parser.AddParsedSubObject(txt_refund);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                                        "));
            // Built by the extender factory above. It lives in this container so that txt_refund
            // is a sibling it can find by ID.
            AjaxControlToolkit.FilteredTextBoxExtender filterextender2re2 = this.__BuildControl__control207();
            __parser.AddParsedSubObject(filterextender2re2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// The Refund Taken and Refund columns set no ItemStyle alignment. Right alignment in these
        /// cells comes from the text-align style on the textboxes themselves.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control204() {
            // Refund Taken column, index 10. Each cell holds one editable txt_refund box and its
            // filter extender.
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control205), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Refund Taken";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Second editable amount box in each row, under the Refund header. Unlike txt_refund, it
        /// has no onchange script.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControl__control210() {
            // It starts empty, like txt_refund, because no value is bound to it.
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            // Repeats in every row like txt_refund. This is the exact ID that
            // FilteredTextBoxExtenderrebal targets.
            __ctrl.ID = "txt_refundbal";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "0.00");
            // Same classes as txt_refund. The single leading space does not affect the class list.
            __ctrl.CssClass = " textbox txtheight";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(15D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right;");
            return __ctrl;
        }
        
        /// <summary>
        /// Key filter for each row's txt_refundbal box. It allows the same characters, digits and
        /// the decimal point, as the Refund Taken filter.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control211() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "FilteredTextBoxExtenderrebal";
            // Must match the ID given to the textbox in the template above. Renaming either one
            // alone leaves the extender without a target in every row.
            __ctrl.TargetControlID = "txt_refundbal";
            // The flags combine, so both digits and the ValidChars list are accepted. Any other
            // key is ignored in the browser.
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// Template body for the Refund column. It adds the textbox and then its extender,
        /// separated only by whitespace literals.
        /// </summary>
        private void __BuildControl__control209(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            // The factory gives this box the shared per-row ID that the extender on the next lines
            // depends on.
            System.Web.UI.WebControls.TextBox txt_refundbal = this.__BuildControl__control210();
            __parser.AddParsedSubObject(txt_refundbal);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtenderrebal = this.__BuildControl__control211();
            __parser.AddParsedSubObject(FilteredTextBoxExtenderrebal);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }
        
        /// <summary>
        /// Refund column, index 11, the last column of the grid. Like Refund Taken, it sets no
        /// ItemStyle.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control208() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control209), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "Refund";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the twelve grid columns in display order, left to right. Already Refunded, Paid,
        /// Balance, Refund Taken and Refund are the last five, at column indexes 7 to 11, so
        /// inserting or removing a field here moves every later index.
        /// </summary>
        private void __BuildControl__control163(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            // The local __fld is reused for each field. The collection keeps every reference
            // passed to Add, so reassigning the local does not affect earlier columns.
            System.Web.UI.WebControls.TemplateField __fld;
            // S.No column, index 0.
            __fld = this.__BuildControl__control164();
            __ctrl.Add(__fld);
            // Year/Semester column, index 1. It carries a hidden fee category label in the same
            // cell.
            __fld = this.__BuildControl__control168();
            __ctrl.Add(__fld);
            // Header column, index 2. It holds the header name and a hidden HeaderFk label.
            __fld = this.__BuildControl__control172();
            __ctrl.Add(__fld);
            // Ledger column, index 3. It holds the ledger name and a hidden LedgerFk label.
            __fld = this.__BuildControl__control176();
            __ctrl.Add(__fld);
            // Fee Amount column, index 4. Its label binds the Total field.
            __fld = this.__BuildControl__control180();
            __ctrl.Add(__fld);
            // Total Amount column, index 5. Its label binds the FeeAmt field.
            __fld = this.__BuildControl__control184();
            __ctrl.Add(__fld);
            // Concession column, index 6.
            __fld = this.__BuildControl__control188();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control192();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control196();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control200();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control204();
            __ctrl.Add(__fld);
            __fld = this.__BuildControl__control208();
            __ctrl.Add(__fld);
        }
        
        /// <summary>
        /// Builds the fee grid and assigns it to the gridView3 field. Code-behind can only reach
        /// the grid through that field once this has run.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgridView3() {
            // The grid starts with no rows. Rows appear only after a data source is assigned and
            // DataBind runs, and each row is built from the columns added below.
            System.Web.UI.WebControls.GridView __ctrl = new System.Web.UI.WebControls.GridView();
            // Assigned before configuration, so the page field and the control placed in the tree
            // are the same instance.
            this.gridView3 = __ctrl;
            // The skin is applied before the explicit settings that follow, so those settings win
            // over any skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "gridView3";
            // Only the twelve declared fields are shown. Columns in the bound data that are not
            // named by an Eval are ignored.
            __ctrl.AutoGenerateColumns = false;
            // Both draws horizontal and vertical borders between every cell.
            __ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The columns have to be in the collection before the grid binds, since each data row
            // is instantiated from these fields.
            this.__BuildControl__control163(__ctrl.Columns);
            // gridView3_OnRowDataBound fires for every row, including header and footer rows,
            // after the row's template controls have bound their values.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridView3_OnRowDataBound);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption cell for the grid total. It holds only static text and no server control.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control215() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    Total :\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// The total labels share the red fore colour. Their text is empty until code-behind
        /// assigns it.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_grid3_tot() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            // Stored in the lbl_grid3_tot page field, which is how code-behind writes the total.
            this.lbl_grid3_tot = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_grid3_tot";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell for the total. It sits directly after the Total caption cell and wraps
        /// lbl_grid3_tot.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control216() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label lbl_grid3_tot = this.__BuildControllbl_grid3_tot();
            __parser.AddParsedSubObject(lbl_grid3_tot);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Caption cell for the paid summary. It holds only static text.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control217() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    Paid :\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Paid summary label, stored in lbl_grid3_paid. It has the same red fore colour as the
        /// total and stays empty until code-behind writes it.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_grid3_paid() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_grid3_paid = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_grid3_paid";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell wrapping lbl_grid3_paid, placed right after the Paid caption.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control218() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label lbl_grid3_paid = this.__BuildControllbl_grid3_paid();
            __parser.AddParsedSubObject(lbl_grid3_paid);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Caption cell for the balance summary. It holds only static text.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control219() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    Balance :\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Balance summary label, stored in lbl_grid3_bal. It is red and empty until code-behind
        /// assigns its text.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_grid3_bal() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_grid3_bal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_grid3_bal";
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell wrapping lbl_grid3_bal, placed right after the Balance caption.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control220() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label lbl_grid3_bal = this.__BuildControllbl_grid3_bal();
            __parser.AddParsedSubObject(lbl_grid3_bal);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Fees Paid History link and stores it in lnkbtn_viewhistory so code-behind can
        /// toggle its visibility.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControllnkbtn_viewhistory() {
            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkbtn_viewhistory = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lnkbtn_viewhistory";
            // Hidden until code-behind shows it. While it is hidden, its click cannot post back.
            __ctrl.Visible = false;
            __ctrl.Font.Bold = true;
            // Font.Names takes a list of fonts. With a single entry, the browser falls back to its
            // default font if that one is unavailable.
            __ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            __ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            // Clicking the history link posts back without running page validators, so it works
            // even when the amount fields hold invalid input.
            __ctrl.CausesValidation = false;
            // A LinkButton with child controls renders them as its content, so this literal
            // supplies the visible caption.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Fees Paid History"));
            // Clicks post back and run btnHistory_Click on the page.
            __ctrl.Click += new System.EventHandler(this.btnHistory_Click);
            return __ctrl;
        }
        
        /// <summary>
        /// Last cell of the summary row. It is right-aligned so the history link sits at the far
        /// end.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control221() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "text-align: right;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The non-breaking spaces put a fixed gap before the link that the browser does not
            // collapse.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;\r\n                                                    "));
            System.Web.UI.WebControls.LinkButton lnkbtn_viewhistory = this.__BuildControllnkbtn_viewhistory();
            __parser.AddParsedSubObject(lnkbtn_viewhistory);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds seven cells in display order: Total caption, total value, Paid caption, paid value,
        /// Balance caption, balance value, then the history link. Each caption directly precedes
        /// its value.
        /// </summary>
        private void __BuildControl__control214(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control215();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control216();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control217();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control218();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control219();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control220();
            __ctrl.Add(__ctrl1);
            __ctrl1 = this.__BuildControl__control221();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the single summary row and fills its cell collection in place.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control213() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control214(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// The table has exactly one row, created here.
        /// </summary>
        private void __BuildControl__control212(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control213();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Holds the Total, Paid and Balance summary labels and the history link in a single row.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltblgrid3() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // Stored in the tblgrid3 field, so code-behind can switch the whole summary block on
            // or off with one Visible setting.
            this.tblgrid3 = __ctrl;
            __ctrl.ID = "tblgrid3";
            // With Visible false on the server, the table and everything inside it render no HTML
            // at all until code-behind sets Visible to true. Client script cannot find these
            // elements before then.
            __ctrl.Visible = false;
            this.__BuildControl__control212(__ctrl.Rows);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption label for the header list. It is hidden with the list until code-behind shows
        /// it.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_hed() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_hed = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_hed";
            __ctrl.Visible = false;
            __ctrl.Text = "Header";
            return __ctrl;
        }
        
        /// <summary>
        /// Visible false means the header list is not rendered until code-behind shows it.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_refheader() {
            System.Web.UI.WebControls.DropDownList __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stored in ddl_refheader so code-behind can fill its items and read the selection.
            this.ddl_refheader = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddl_refheader";
            __ctrl.Visible = false;
            __ctrl.CssClass = "textbox ddlheight4";
            // Every selection change posts the page back and raises
            // ddl_refheader_OnSelectedIndexChanged.
            __ctrl.AutoPostBack = true;
            // Wires the selection change to the page handler. That handler runs on the postback
            // that AutoPostBack triggers.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_refheader_OnSelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption label for the ledger list. It is hidden by default like the list itself.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControllbl_led() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_led = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lbl_led";
            __ctrl.Visible = false;
            __ctrl.Text = "Ledger";
            return __ctrl;
        }
        
        /// <summary>
        /// Has no AutoPostBack, so a ledger choice reaches the server only with the next postback,
        /// such as the refund click.
        /// </summary>
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_refledger() {
            System.Web.UI.WebControls.DropDownList __ctrl = new System.Web.UI.WebControls.DropDownList();
            // Stored in ddl_refledger so code-behind can fill and read it.
            this.ddl_refledger = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ddl_refledger";
            __ctrl.Visible = false;
            __ctrl.CssClass = "textbox ddlheight4";
            return __ctrl;
        }
        
        /// <summary>
        /// Page-level refund amount box. The "0.00" placeholder is only a hint: an untouched box
        /// posts an empty string, not zero.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_reamt() {
            System.Web.UI.WebControls.TextBox __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_reamt = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txt_reamt";
            // Uses the txtheight and txtcaps classes, not the textbox class the grid boxes use.
            __ctrl.CssClass = "txtheight txtcaps";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("placeholder", "0.00");
            // A fixed background colour set here sets this box apart from the per-row amount
            // boxes.
            __ctrl.BackColor = System.Drawing.Color.FromArgb(129, 247, 216);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "text-align: right");
            return __ctrl;
        }
        
        /// <summary>
        /// Key filter for txt_reamt, stored in filterextenderre3. It allows digits and the decimal
        /// point, like the grid filters.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlfilterextenderre3() {
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.filterextenderre3 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "filterextenderre3";
            // Points at the page-level txt_reamt, not at a grid row. If that textbox is renamed or
            // moved, this ID has to change with it.
            __ctrl.TargetControlID = "txt_reamt";
            __ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;
            __ctrl.ValidChars = ".";
            return __ctrl;
        }
        
        /// <summary>
        /// The refund button keeps the default CausesValidation of true, so page validators run
        /// before btn_refund_Click.
        /// </summary>
        private System.Web.UI.WebControls.Button __BuildControlbtn_refund() {
            System.Web.UI.WebControls.Button __ctrl = new System.Web.UI.WebControls.Button();
            // Stored in btn_refund so code-behind can reach the button.
            this.btn_refund = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "btn_refund";
            __ctrl.CssClass = "textbox btn btn2";
            __ctrl.Text = "Refund";
            // A click posts back and runs btn_refund_Click once validation has passed.
            __ctrl.Click += new System.EventHandler(this.btn_refund_Click);
            return __ctrl;
        }

        /// <summary>
        /// DebuggerNonUserCode makes a debugger in Just My Code mode step over this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control166() {
            // Factory for one row's serial number label, lbl_sno.
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            // Here the skin is applied with this, which is the page itself, the same object the
            // other factories pass as this.Page.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_sno";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control166);
            return __ctrl;
        }

        /// <summary>
        /// Fills the S.No column from the row's Sno field.
        /// </summary>
        public void __DataBinding__control166(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            target.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The center tags around the label center the number within its cell. That wins over
            // the right-aligned ItemStyle for this content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <center>\r\n                                                            "));
            System.Web.UI.WebControls.Label lbl_sno = this.__BuildControl__control166();
            __parser.AddParsedSubObject(lbl_sno);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </center>\r\n                                                    "));
        }

        /// <summary>
        /// Right-aligns S.No cells, though the center tags in the template decide where the number
        /// actually appears.
        /// </summary>
        private void __BuildControl__control167(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control164() {
            // S.No column, index 0. Its template wraps a single label in center tags.
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control165), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            __ctrl.HeaderText = "S.No";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control167(__ctrl.ItemStyle);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control170() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Visible Year/Semester label for the row.
            __ctrl.ID = "lbl_yearsem";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control170);
            return __ctrl;
        }

        public void __DataBinding__control170(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Fills the label from the row's YearSem field.
            target.Text = System.Convert.ToString(this.Eval("YearSem"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control171() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_feecat";
            // Hidden, but it still takes part in data binding. Its Text holds the FeeCategory
            // value for server-side use and renders no HTML.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control171);
            return __ctrl;
        }

        public void __DataBinding__control171(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the row's FeeCategory field into the hidden label.
            target.Text = System.Convert.ToString(this.Eval("FeeCategory"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(System.Web.UI.Control __ctrl) {
            // The Year/Semester cell holds the visible year label and the hidden fee category
            // label, both inside center tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <center>\r\n                                                            "));
            System.Web.UI.WebControls.Label lbl_yearsem = this.__BuildControl__control170();
            __parser.AddParsedSubObject(lbl_yearsem);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label lbl_feecat = this.__BuildControl__control171();
            __parser.AddParsedSubObject(lbl_feecat);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </center>\r\n                                                    "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control168() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control169), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            // No ItemStyle is set, so alignment here comes only from the center tags in the
            // template.
            __ctrl.HeaderText = "Year/Semester";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control174() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Visible header name label for the row.
            __ctrl.ID = "lbl_hdr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control174);
            return __ctrl;
        }

        public void __DataBinding__control174(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the row's Header field.
            target.Text = System.Convert.ToString(this.Eval("Header"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control175() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_hdrid";
            // Hidden label that keeps the row's HeaderFk value next to the visible header name,
            // for code-behind to read per row.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control175);
            return __ctrl;
        }

        public void __DataBinding__control175(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the row's HeaderFk field into the hidden label.
            target.Text = System.Convert.ToString(this.Eval("HeaderFk"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(System.Web.UI.Control __ctrl) {
            // Pairs the visible header name with its hidden key in one cell.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label lbl_hdr = this.__BuildControl__control174();
            __parser.AddParsedSubObject(lbl_hdr);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label lbl_hdrid = this.__BuildControl__control175();
            __parser.AddParsedSubObject(lbl_hdrid);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control172() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control173), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            // Header column, index 2. It sets no ItemStyle alignment.
            __ctrl.HeaderText = "Header";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control178() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Visible ledger name label for the row.
            __ctrl.ID = "lbl_lgr";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control178);
            return __ctrl;
        }

        public void __DataBinding__control178(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the row's Ledger field.
            target.Text = System.Convert.ToString(this.Eval("Ledger"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control179() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_lgrid";
            // Hidden label holding the row's LedgerFk value. It still binds, but it renders
            // nothing.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control179);
            return __ctrl;
        }

        public void __DataBinding__control179(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the row's LedgerFk field into the hidden label.
            target.Text = System.Convert.ToString(this.Eval("LedgerFk"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(System.Web.UI.Control __ctrl) {
            // Pairs the visible ledger name with its hidden key in one cell, the same layout as
            // the Header column.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label lbl_lgr = this.__BuildControl__control178();
            __parser.AddParsedSubObject(lbl_lgr);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            System.Web.UI.WebControls.Label lbl_lgrid = this.__BuildControl__control179();
            __parser.AddParsedSubObject(lbl_lgrid);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control176() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control177), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            // Ledger column, index 3.
            __ctrl.HeaderText = "Ledger";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control182() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Label for the Fee Amount column.
            __ctrl.ID = "lbl_feeamt";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control182);
            return __ctrl;
        }

        public void __DataBinding__control182(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // This column's label reads the Total field, not a field named FeeAmt.
            target.Text = System.Convert.ToString(this.Eval("Total"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label lbl_feeamt = this.__BuildControl__control182();
            __parser.AddParsedSubObject(lbl_feeamt);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        private void __BuildControl__control183(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control180() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control181), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            // The Fee Amount header sits over the Total field bound by lbl_feeamt.
            __ctrl.HeaderText = "Fee Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control183(__ctrl.ItemStyle);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control186() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Label for the Total Amount column.
            __ctrl.ID = "lbl_totamt";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control186);
            return __ctrl;
        }

        public void __DataBinding__control186(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // This column's label reads the FeeAmt field, not the Total field.
            target.Text = System.Convert.ToString(this.Eval("FeeAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control185(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label lbl_totamt = this.__BuildControl__control186();
            __parser.AddParsedSubObject(lbl_totamt);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        private void __BuildControl__control187(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control184() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control185), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            // The Total Amount header sits over the FeeAmt field bound by lbl_totamt.
            __ctrl.HeaderText = "Total Amount";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control187(__ctrl.ItemStyle);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control190() {
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // Label for the Concession column.
            __ctrl.ID = "lbl_Concess";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control190);
            return __ctrl;
        }

        public void __DataBinding__control190(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads the row's Concession field, with culture formatting like the other amounts.
            target.Text = System.Convert.ToString(this.Eval("Concession"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control189(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label lbl_Concess = this.__BuildControl__control190();
            __parser.AddParsedSubObject(lbl_Concess);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        }

        private void __BuildControl__control191(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control188() {
            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control189), null);
            __ctrl.ItemTemplate = __template_ItemTemplate;
            // Concession column, index 6. Its cells are right-aligned through the helper below.
            __ctrl.HeaderText = "Concession";
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);
            __ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control191(__ctrl.ItemStyle);
            return __ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control194() {
            // Factory for the Already Refunded label. The template body near the top of this class
            // calls it once per row and wires it to __DataBinding__control194.
            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbl_refundamt";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control194);
            return __ctrl;
        }
    }
}
