/*
 * Builds the server-side controls for two regions of the page: a "To" fieldset of caption labels,
 * text boxes and AjaxControlToolkit extenders, and a hidden scrolling div that holds a GridView of
 * per-row amounts. Each builder creates one control, sets its ID, style and visibility, and stores
 * it in the matching page field when it has one. It then appends children through
 * IParserAccessor.AddParsedSubObject, so literal HTML and controls render in exactly the order
 * they are added. The grid path runs from the div builder to the grid builder, then to the
 * column-collection builder and its nine TemplateField builders, whose item templates create fresh
 * Labels for every row. Those Labels fill their Text in DataBinding handlers that call Eval on the
 * current row, so they show values only after DataBind runs on the grid with a data source.
 */
namespace ASP
{
    
    
    /// <summary>
    /// financemod_transferrefund_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class financemod_transferrefund_aspx : global::TransferRefund, global::System.Web.IHttpHandler {

        /// <summary>
        /// Builds the "To" fieldset and stores it in todivAdmit; its children form a table with a
        /// caption label in the first cell of each row and inputs in the second. The literal
        /// strings carry the table, row and cell tags, so each control must be added between the
        /// literals that surround it. Moving one AddParsedSubObject call moves that control into
        /// another cell or outside the table altogether.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltodivAdmit() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            // Assigned before any child is added, so the page field and the control tree refer to
            // the same fieldset instance.
            this.todivAdmit = @__ctrl;
            @__ctrl.ID = "todivAdmit";
            // Setting CssStyle.Value replaces the whole style text at once rather than merging
            // single properties into it.
            @__ctrl.Attributes.CssStyle.Value = "height: 350px; width: 250px; border: 1px solid #999999;";
            // The cast exposes AddParsedSubObject, which every builder here uses instead of
            // Controls.Add; for this control it appends each object as the next child.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                <legend>To</legend>
                                <table>
                                    <tr>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblrollno1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_roll1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // The filter and auto-complete extenders are added right after txt_roll1, in the same
            // cell and the same container as that text box.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlAutoCompleteExtender21();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllblclgss();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_colg1();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // lbltempsndclg is placed in the same cell right after txt_colg1, so both render side
            // by side in one td.
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.__BuildControllbltempsndclg();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.__BuildControllbl_str3();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.__BuildControltxt_strm1();
            @__parser.AddParsedSubObject(@__ctrl9);
            // This literal's text comes from the page's string resource instead of an inline
            // string; the arguments pick the stretch of text and mark it as ASCII-only. Whatever
            // it yields is the markup between txt_strm1 and txt_batch1, so it has to stay between
            // those two calls.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1480, 368, true));
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.__BuildControltxt_batch1();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControllbldegss();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.__BuildControltxt_degree1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // lblDegCode shares the cell with txt_degree1, rendered after it.
            System.Web.UI.WebControls.Label @__ctrl13;
            @__ctrl13 = this.__BuildControllblDegCode();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.__BuildControllbldeptss();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxt_dept1();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // lbltempsnddeg shares the cell with txt_dept1, rendered after it.
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControllbltempsnddeg();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                    <tr>
                                        <td>
                                            "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControllblsemss();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.__BuildControltxt_sem1();
            @__parser.AddParsedSubObject(@__ctrl18);
            // Three resource-based literals separate txt_sem1, txt_sec1, txt_seat_type1 and
            // txt_roll_no1, each reading a different stretch of the resource. The four text boxes
            // keep their places only while these calls stay interleaved as shown.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1848, 370, true));
            System.Web.UI.WebControls.TextBox @__ctrl19;
            @__ctrl19 = this.__BuildControltxt_sec1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2218, 372, true));
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxt_seat_type1();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2590, 370, true));
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.__BuildControltxt_roll_no1();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
            // fteTxtR1 follows txt_roll_no1, the last input; the closing literal after it ends the
            // row and the table.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl22;
            @__ctrl22 = this.__BuildControlfteTxtR1();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                        </td>
                                    </tr>
                                </table>
                            "));
            // Returns the fieldset with all of its children attached; adding it to the page is
            // left to the caller.
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblpaym, a hidden Label that the lbl_sno builder adds as its child, with its own
        /// DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control19() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // ApplyStyleSheetSkin runs before ID and Visible are set, so properties assigned
            // afterwards take precedence over the page's stylesheet-theme skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblpaym";
            // Hidden labels still take part in data binding, because DataBind does not check
            // Visible. Their Text is kept on the server, but nothing of them is written to the
            // HTML.
            @__ctrl.Visible = false;
            // The handler fires when DataBind reaches this label, which happens while the grid
            // binds the row that contains it.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills lblpaym from the paymode field of the row being bound. Eval reads the current data
        /// item of the binding container, so it works only while a row is being data-bound, and a
        /// row without that field makes it fail.
        /// </summary>
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            // Convert.ToString with the current culture turns null or DBNull into an empty string
            // and formats numbers by culture. For example, a decimal 1500.5 becomes "1500.5" under
            // en-US and "1500,5" under fr-FR.
            Target.Text = System.Convert.ToString(this.Eval("paymode"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds lbl_sno, the visible serial-number label of each row, and gives it lblpaym as its
        /// only child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control18() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sno";
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Every row gets a freshly built label with its own handler attached, so each row
            // binds independently of the others.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control18);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets lbl_sno's Text from the row's Sno field; a row whose Sno is 3 shows "3". The cast
        /// of sender means this handler must only be attached to a Label.
        /// </summary>
        public void __DataBinding__control18(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("Sno"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Item template body for the S.No column. The grid calls it once for every row it creates
        /// and passes that row's cell as __ctrl, which is why lbl_sno is wrapped in a center
        /// element inside the cell. Labels built this way repeat the same ID in every row, but each
        /// GridViewRow is a naming container, so their rendered client IDs still differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                <center>
                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </center>
                                            "));
        }

        /// <summary>
        /// Right-aligns the S.No data cells only; the header keeps the alignment set on
        /// HeaderStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the S.No TemplateField, which is column 0 of the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control16() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            // The template wraps the build method, and the second argument is null, so no
            // value-extraction method exists. The column therefore only displays bound values and
            // cannot feed edits back.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control17), null);
            @__ctrl.HeaderText = "S.No";
            // All nine headers use this same RGB background, each set in its own builder, so
            // changing it means editing every column builder.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit.Empty leaves the header width unset, so no width is rendered and the column
            // sizes to its content.
            @__ctrl.HeaderStyle.Width = global::System.Web.UI.WebControls.Unit.Empty;
            // ItemStyle is a get-only property on the field, so a helper edits the existing style
            // object rather than assigning a new one.
            this.__BuildControl__control20(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lbl_yearsem, the visible Year/Semester value of a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control23() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_yearsem";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows the row's YearSem field, with null or DBNull giving an empty label.
        /// </summary>
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("YearSem"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds lbl_feecat, which is hidden, so the category value travels with the row without
        /// appearing in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control24() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_feecat";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the row's FeeCategory field.
        /// </summary>
        public void __DataBinding__control24(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("FeeCategory"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Year/Semester item template: both labels sit inside one center element, and the hidden
        /// category label adds nothing to the visible output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control22(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                <center>
                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                </center>
                                            "));
        }

        /// <summary>
        /// Builds the Year/Semester column, index 1. It has no ItemStyle helper, so its cells keep
        /// default alignment and only the center element centers the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control21() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control22), null);
            @__ctrl.HeaderText = "Year/Semester";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// Builds lbl_hdr, which shows the row's header name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control27() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_hdr";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control27);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the row's Header field.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("Header"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds lbl_hdrid, hidden, carrying the row's header key next to the visible name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control28() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_hdrid";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control28);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from HeaderFk; it is bound even though it is invisible, so the key is
        /// available on the server for every row.
        /// </summary>
        public void __DataBinding__control28(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("HeaderFk"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Header item template: the visible name is followed by the hidden key, with no center
        /// wrapper and no alignment helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control26(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }

        /// <summary>
        /// Builds the Header column, index 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control25() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control26), null);
            @__ctrl.HeaderText = "Header";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// Builds lbl_lgr, which shows the row's ledger name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control31() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_lgr";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the row's Ledger field.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("Ledger"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds lbl_lgrid, hidden, carrying the ledger key beside the visible name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control32() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_lgrid";
            @__ctrl.Visible = false;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from LedgerFk, in the same way as HeaderFk feeds lbl_hdrid.
        /// </summary>
        public void __DataBinding__control32(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("LedgerFk"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Ledger item template: the visible name is followed by the hidden key in the same cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }

        /// <summary>
        /// Builds the Ledger column, index 3, with default cell alignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control29() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control30), null);
            @__ctrl.HeaderText = "Ledger";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }

        /// <summary>
        /// Builds lbl_feeamt, the single label of the Fee Amount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control35() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_feeamt";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control35);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the row's Total field, formatted by the current culture.
        /// </summary>
        public void __DataBinding__control35(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("Total"), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Fee Amount item template: one label between whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }

        /// <summary>
        /// Right-aligns the Fee Amount data cells so the figures line up on their right edge.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control36(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the Fee Amount column, index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control33() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control34), null);
            @__ctrl.HeaderText = "Fee Amount";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control36(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lbl_totamt, the single label of the Total Amount column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control39() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_totamt";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control39);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the row's FeeAmt field.
        /// </summary>
        public void __DataBinding__control39(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("FeeAmt"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }

        /// <summary>
        /// Right-aligns the Total Amount data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the Total Amount column, index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control37() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control38), null);
            @__ctrl.HeaderText = "Total Amount";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control40(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lbl_Concess, the single label of the Concession column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control43() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Concess";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control43);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the row's Concession field; a null value shows as an empty cell
        /// rather than 0.
        /// </summary>
        public void __DataBinding__control43(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("Concession"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }

        /// <summary>
        /// Right-aligns the Concession data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control44(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the Concession column, index 6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control41() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control42), null);
            @__ctrl.HeaderText = "Concession";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control44(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lbl_paid, the single label of the Paid column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control47() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_paid";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control47);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the row's Paid field.
        /// </summary>
        public void __DataBinding__control47(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("Paid"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }

        /// <summary>
        /// Right-aligns the Paid data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the Paid column, index 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control45() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control46), null);
            @__ctrl.HeaderText = "Paid";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control48(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Builds lbl_bal, the single label of the Balance column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control51() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_bal";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control51);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the row's Balance field, which is displayed as delivered by the data
        /// source without being recomputed here.
        /// </summary>
        public void __DataBinding__control51(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label Target;
            Target = ((System.Web.UI.WebControls.Label)(sender));
            Target.Text = System.Convert.ToString(this.Eval("Balance"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(global::System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                                            "));
        }

        /// <summary>
        /// Right-aligns the Balance data cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }

        /// <summary>
        /// Builds the Balance column, index 8, the last one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TemplateField __BuildControl__control49() {
            global::System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control50), null);
            @__ctrl.HeaderText = "Balance";
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            this.__BuildControl__control52(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the columns in display order, and each row's cell index follows the same order.
        /// Inserting a column here shifts every later index, so Balance would move from 8 to 9, and
        /// anything that reads cells by position must change with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control16());
            @__ctrl.Add(this.__BuildControl__control21());
            @__ctrl.Add(this.__BuildControl__control25());
            @__ctrl.Add(this.__BuildControl__control29());
            @__ctrl.Add(this.__BuildControl__control33());
            @__ctrl.Add(this.__BuildControl__control37());
            @__ctrl.Add(this.__BuildControl__control41());
            @__ctrl.Add(this.__BuildControl__control45());
            @__ctrl.Add(this.__BuildControl__control49());
        }

        /// <summary>
        /// Builds gridView1 and stores it in the page field before configuring it, so the field and
        /// the tree share one instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.GridView __BuildControlgridView1() {
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            this.gridView1 = @__ctrl;
            // The skin is applied first, so the ID, column and grid-line settings below override
            // whatever the stylesheet theme sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridView1";
            // With automatic columns off, only the nine template columns appear. Any other field
            // in the data source is ignored unless a template calls Eval on it.
            @__ctrl.AutoGenerateColumns = false;
            // Draws both horizontal and vertical cell borders.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            // The columns are created when the grid is built, before any data binding, so they
            // exist on every request, including postbacks.
            this.__BuildControl__control15(@__ctrl.Columns);
            return @__ctrl;
        }

        /// <summary>
        /// Builds div_gridView1, the container that limits the grid's visible area, and stores it
        /// in the page field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_gridView1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_gridView1 = @__ctrl;
            @__ctrl.ID = "div_gridView1";
            // Starts invisible; while it is hidden, neither the div nor the grid inside it
            // renders, though the grid still exists in the control tree and can be bound.
            @__ctrl.Visible = false;
            // A fixed 460 by 200 pixel box with overflow set to auto, so a grid larger than that
            // scrolls inside the div instead of stretching the layout.
            @__ctrl.Attributes.CssStyle.Value = "float: left; overflow: auto; border-radius: 10px; border: 1px solid Gray; width: 460px; height: 200px;";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The grid is built in place and becomes the div's only control child, placed between
            // two whitespace literals.
            @__parser.AddParsedSubObject(this.__BuildControlgridView1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
    }
}
