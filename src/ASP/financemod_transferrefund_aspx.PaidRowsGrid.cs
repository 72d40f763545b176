/*
 * Builds the control tree for a ten-column data grid and a hidden one-row summary table, and binds
 * each grid cell's labels to named fields of the row being bound. Control runs from
 * __BuildControlgridView4, which creates the grid and hands its Columns collection to
 * __BuildControl__control225; that method adds every TemplateField in a fixed order. Each field's
 * item template method runs once per data row, creating fresh labels whose DataBinding handlers
 * each read one field through Eval. __BuildControlTable1 assembles six cells that pair three
 * caption literals with three red labels. The grid, the table and those three labels are stored in
 * page fields, so page code can reach them after construction.
 */
namespace ASP {
    
    
    /// <summary>
    /// financemod_transferrefund_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class financemod_transferrefund_aspx : global::TransferRefund, global::System.Web.IHttpHandler {
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control237() {
            // Makes a new label each time the Year/Semester item template runs, so every grid row
            // gets its own instance rather than sharing one.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Links the label to this page as its owning template control, which is the same
            // object whose Eval the DataBinding handler below calls.
            @__ctrl.TemplateControl=this;
            // Applies the page's style sheet theme skin before any explicit property is set, so
            // the ID, visibility and handler assigned below override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_feecat";
            // A hidden label renders no markup, but DataBind still raises its DataBinding event
            // and sets Text, so server code that finds lbl_feecat by ID inside a row can read the
            // category value.
            @__ctrl.Visible = false;
            // The handler runs when the row binds, after the grid has made the row's data item
            // current; Eval in the handler depends on that timing and fails outside a data-binding
            // pass.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control237);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once per data row while the grid binds; sender is always the label that registered
        /// this handler, so the cast cannot fail.
        /// </summary>
        public void __DataBinding__control237(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Eval looks up FeeCategory on the current data item and throws if the item has no
            // such field. Convert.ToString turns a null or DBNull value into an empty string and
            // formats other values with the current thread culture.
            target.Text = System.Convert.ToString(this.Eval("FeeCategory"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control235(System.Web.UI.Control @__ctrl) {
            // The container passed in is the row's template container; casting it to
            // IParserAccessor lets literals and labels be appended in markup order, so control
            // order here is rendering order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens a centre element as raw text; it is closed only by the literal after the
            // second label, so both labels sit inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                " +
                        "                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The label from __BuildControl__control236 is appended first, directly after the
            // opening centre tag.
            @__ctrl1 = this.__BuildControl__control236();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            System.Web.UI.WebControls.Label @__ctrl2;
            // The hidden FeeCategory label goes second; being invisible, it adds nothing to the
            // rendered cell even though it sits inside the centre element.
            @__ctrl2 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the centre element opened above; removing either literal would leave
            // unbalanced markup in every data cell of this column.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n              " +
                        "                                  "));
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateField
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control234() {
            // A TemplateField carries no data binding of its own; all values in this column come
            // from the labels its template creates.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // The builder invokes __BuildControl__control235 once per row with that row's
            // container. The null second argument supplies no value-extraction method, so this
            // column only displays data and gives nothing back for two-way updates.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control235), null);
            // Only ItemTemplate is assigned, so rows in edit mode fall back to this same template
            // and no edit controls appear.
            @__ctrl.ItemTemplate = @__tb;
            // Caption of the third grid column, index 2, because __BuildControl__control225 adds
            // this field after two others.
            @__ctrl.HeaderText = "Year/Semester";
            // Fixed RGB header background, the same value used in every header style set in this
            // file.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Centres the header cell only; the data cells of this column get no alignment
            // setting, and their contents are centred by the literal centre element instead.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control240() {
            // Builds the visible label for the Header column; a fresh instance is made for every
            // row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Ties the label to the page as its template control, matching the object whose Eval
            // the binding handler uses.
            @__ctrl.TemplateControl=this;
            // Skin first, explicit properties after, so the ID and handler are never overwritten
            // by the theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_hdr";
            // Binding is deferred until the row binds; at construction the label's Text is still
            // empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control240);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fires per row during binding; sender is the lbl_hdr instance created for that row.
        /// </summary>
        public void __DataBinding__control240(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Copies the row's Header field as text; a null or DBNull value gives an empty label,
            // and a field name absent from the data item makes Eval throw during binding.
            target.Text = System.Convert.ToString(this.Eval("Header"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control241() {
            // Companion to lbl_hdr that carries the row's HeaderFk value without showing it.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Same template owner as the visible label, so both bind against the same data item.
            @__ctrl.TemplateControl=this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_hdrid";
            // Hidden, so no markup is emitted, yet its DataBinding event still fires and its Text
            // is still filled.
            @__ctrl.Visible = false;
            // Wired before the label joins the row, so the handler is in place when the row first
            // binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control241);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs for each data row; the cast always succeeds because only lbl_hdrid instances
        /// register this handler.
        /// </summary>
        public void __DataBinding__control241(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Reads HeaderFk; a numeric key such as 12 becomes the string "12", so server code
            // reading this label gets text and must parse it back itself.
            target.Text = System.Convert.ToString(this.Eval("HeaderFk"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control239(System.Web.UI.Control @__ctrl) {
            // Builds one cell of the Header column by appending controls to the row's template
            // container in order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Whitespace literal kept from the markup; it renders as text but changes nothing
            // visible around the label.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Visible Header label first, so it is the first label among the container's children.
            @__ctrl1 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            // The hidden HeaderFk label follows; unlike the Year/Semester cell, no centre element
            // surrounds these labels.
            @__ctrl2 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Trailing whitespace closing the cell's content.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateField
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control238() {
            // Builds the fourth column, index 3, which shows the Header value with its HeaderFk
            // kept in a hidden label beside it.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // Per-row template is __BuildControl__control239; the null extraction argument keeps
            // the column display-only.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control239), null);
            // Only the item template is supplied; header and footer cells use the field's text and
            // style settings.
            @__ctrl.ItemTemplate = @__tb;
            // Caption of the column at index 3.
            @__ctrl.HeaderText = "Header";
            // Shared header colour; changing it here affects only this column, since each field
            // sets its own header style.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Centres the header text; data cells of this column keep their default alignment.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control244() {
            // Creates the visible Ledger label; a new instance per row keeps each row's value
            // separate.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Sets the page as owning template control, consistent with the Eval call in the
            // handler.
            @__ctrl.TemplateControl=this;
            // Skin before explicit properties, so ID and handler stay as written here.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_lgr";
            // Text stays empty until the row binds and this handler runs.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control244);
            return @__ctrl;
        }
        
        /// <summary>
        /// Executes during each row's binding pass; sender is the lbl_lgr of that row.
        /// </summary>
        public void __DataBinding__control244(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Copies the Ledger field with current-culture formatting; null or DBNull values
            // become an empty string.
            target.Text = System.Convert.ToString(this.Eval("Ledger"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control245() {
            // Hidden partner of lbl_lgr, created per row to carry LedgerFk.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Bound against the same page Eval as the visible label, so both read one data item.
            @__ctrl.TemplateControl=this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_lgrid";
            // Renders nothing, but binding still sets Text, so the key is readable from server
            // code that locates lbl_lgrid in the row.
            @__ctrl.Visible = false;
            // Handler wiring happens at construction; the value arrives only when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control245);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row binding handler for lbl_lgrid; the cast matches because only that label
        /// registers it.
        /// </summary>
        public void __DataBinding__control245(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Stores LedgerFk as text; a missing field name on the data item throws from Eval
            // rather than yielding an empty label.
            target.Text = System.Convert.ToString(this.Eval("LedgerFk"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control243(System.Web.UI.Control @__ctrl) {
            // Fills one Ledger cell: whitespace, the visible label, whitespace, the hidden key
            // label, whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Visible Ledger label added first.
            @__ctrl1 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl2;
            // Hidden LedgerFk label added second; reordering the two changes only their position
            // among the container's children, because the hidden one never renders.
            @__ctrl2 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Final whitespace literal of the cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateField
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control242() {
            // Builds the fifth column, index 4, pairing the visible Ledger value with a hidden
            // LedgerFk.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // Template method __BuildControl__control243 runs per row; no extraction method, so no
            // two-way binding.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control243), null);
            // Item template only; edit-mode rows reuse it.
            @__ctrl.ItemTemplate = @__tb;
            // Caption of the column at index 4.
            @__ctrl.HeaderText = "Ledger";
            // Same fixed header colour as the other columns.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Header centred; data cells keep their default alignment.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control248() {
            // Creates the amount label for the column captioned Fee Amount, once per row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Page is the template owner, matching the Eval call in the handler.
            @__ctrl.TemplateControl=this;
            // Skin applied before ID and handler, which then override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_feeamt";
            // Value is filled only during row binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control248);
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs per row; sender is that row's lbl_feeamt.
        /// </summary>
        public void __DataBinding__control248(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Binds the field named Total into the Fee Amount column. Convert.ToString uses the
            // current culture, so a value 1500.5 appears as "1500.5" under en-US and as "1500,5"
            // under de-DE; no number format is applied.
            target.Text = System.Convert.ToString(this.Eval("Total"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control247(System.Web.UI.Control @__ctrl) {
            // Builds one Fee Amount cell containing a single label between whitespace literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The only control in the cell that shows data.
            @__ctrl1 = this.__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closing whitespace for the cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateItemStyle
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control249(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Right-aligns this column's data cells so amounts end flush at the cell edge, e.g.
            // 1500 and 75 line up on their last digit; the header stays centred through
            // HeaderStyle.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateField
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control246() {
            // Builds the sixth column, index 5, captioned Fee Amount.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // Per-row template is __BuildControl__control247; display-only, as the extraction
            // argument is null.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control247), null);
            // Item template only; no edit or footer template is set.
            @__ctrl.ItemTemplate = @__tb;
            // Caption of the column at index 5.
            @__ctrl.HeaderText = "Fee Amount";
            // Fixed header colour shared by the headers set in this file.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Header cell centred; data cells get their own alignment just below.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            // ItemStyle is the field's own style object, so __BuildControl__control249 changes
            // this column's data cells directly rather than a copy.
            @__ctrl1 = @__ctrl.ItemStyle;
            this.__BuildControl__control249(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control252() {
            // Creates the amount label for the Total Amount column, once per row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Page as owning template, as the handler evaluates through this page.
            @__ctrl.TemplateControl=this;
            // Theme skin first so the values set below take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_totamt";
            // Handler runs at row binding; until then Text is empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control252);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row binding handler; sender is the lbl_totamt of the row being bound.
        /// </summary>
        public void __DataBinding__control252(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Binds the field named FeeAmt into the Total Amount column, formatted with the
            // current culture and empty for null or DBNull values.
            target.Text = System.Convert.ToString(this.Eval("FeeAmt"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(System.Web.UI.Control @__ctrl) {
            // Builds one Total Amount cell with its single label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The amount label is the cell's only data-bearing child.
            @__ctrl1 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Trailing whitespace literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateItemStyle
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control253(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Right-aligns Total Amount data cells so figures line up with the other amount
            // columns.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateField
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control250() {
            // Builds the seventh column, index 6, captioned Total Amount.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // Template method __BuildControl__control251 is called per row; no two-way extraction.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control251), null);
            // Only the item template is supplied.
            @__ctrl.ItemTemplate = @__tb;
            // Caption of the column at index 6.
            @__ctrl.HeaderText = "Total Amount";
            // Same header colour as the other columns.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Header centred while data cells are right-aligned below.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            // Passes the field's own ItemStyle so the alignment change applies to this column's
            // data cells.
            @__ctrl1 = @__ctrl.ItemStyle;
            this.__BuildControl__control253(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control256() {
            // Creates the Concession label for each row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Page is template owner, matching the Eval in the handler.
            @__ctrl.TemplateControl=this;
            // Skin before explicit properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Concess";
            // Text arrives when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control256);
            return @__ctrl;
        }
        
        /// <summary>
        /// Binding handler for lbl_Concess, run once per data row.
        /// </summary>
        public void __DataBinding__control256(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Copies the Concession field as text in the current culture; a null or DBNull
            // concession shows as an empty cell, not as 0.
            target.Text = System.Convert.ToString(this.Eval("Concession"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(System.Web.UI.Control @__ctrl) {
            // Builds one Concession cell around a single label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The Concession label is the cell's only data-bearing child.
            @__ctrl1 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closing whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateItemStyle
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Right-aligns Concession values to match the other amount columns.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateField
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control254() {
            // Builds the eighth column, index 7, captioned Concession.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // Per-row template is __BuildControl__control255; no extraction method.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control255), null);
            // Item template only.
            @__ctrl.ItemTemplate = @__tb;
            // Caption of the column at index 7.
            @__ctrl.HeaderText = "Concession";
            // Shared header colour.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Header centred.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            // Hands the field's own ItemStyle to __BuildControl__control257 so the right alignment
            // lands on this column.
            @__ctrl1 = @__ctrl.ItemStyle;
            this.__BuildControl__control257(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control260() {
            // Creates the Paid label once per row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Owning template is the page, whose Eval the handler uses.
            @__ctrl.TemplateControl=this;
            // Skin applied first; ID and handler override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_paid";
            // Filled only when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control260);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row binding handler for lbl_paid.
        /// </summary>
        public void __DataBinding__control260(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Copies the Paid field as current-culture text; null or DBNull gives an empty string.
            target.Text = System.Convert.ToString(this.Eval("Paid"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control259(System.Web.UI.Control @__ctrl) {
            // Builds one Paid cell around a single label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Paid label as the cell's only data-bearing child.
            @__ctrl1 = this.__BuildControl__control260();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closing whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateItemStyle
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control261(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Right-aligns Paid values in the data cells.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateField
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control258() {
            // Builds the ninth column, index 8, captioned Paid.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // Per-row template is __BuildControl__control259, display-only.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control259), null);
            // Item template only; edit rows reuse it.
            @__ctrl.ItemTemplate = @__tb;
            // Caption of the column at index 8.
            @__ctrl.HeaderText = "Paid";
            // Shared header colour.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Header centred.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            // The field's own ItemStyle receives the right alignment.
            @__ctrl1 = @__ctrl.ItemStyle;
            this.__BuildControl__control261(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control264() {
            // Creates the Balance label once per row.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Page as template owner for the Eval below.
            @__ctrl.TemplateControl=this;
            // Skin first, explicit properties after.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_bal";
            // Text set at row binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control264);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row binding handler for lbl_bal.
        /// </summary>
        public void __DataBinding__control264(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Copies the Balance field as current-culture text. The value is read as supplied by
            // the data item; nothing here derives it from the Paid or amount columns.
            target.Text = System.Convert.ToString(this.Eval("Balance"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control263(System.Web.UI.Control @__ctrl) {
            // Builds one Balance cell with its single label.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Balance label as the cell's only data-bearing child.
            @__ctrl1 = this.__BuildControl__control264();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closing whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateItemStyle
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control265(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // Right-aligns Balance values like the other amount columns.
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateField
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control262() {
            // Builds the tenth and last column, index 9, captioned Balance.
            System.Web.UI.WebControls.TemplateField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TemplateField();
            System.Web.UI.CompiledBindableTemplateBuilder @__tb;
            // Per-row template is __BuildControl__control263, with no value extraction.
            @__tb = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control263), null);
            // Item template only.
            @__ctrl.ItemTemplate = @__tb;
            // Caption of the column at index 9.
            @__ctrl.HeaderText = "Balance";
            // Shared header colour.
            @__ctrl.HeaderStyle.BackColor = global::System.Drawing.Color.FromArgb(12, 166, 202);
            // Header centred.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            System.Web.UI.WebControls.TableItemStyle @__ctrl1;
            // Passes the field's own ItemStyle so __BuildControl__control265 right-aligns this
            // column.
            @__ctrl1 = @__ctrl.ItemStyle;
            this.__BuildControl__control265(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a DataControlFieldCollection
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control225(System.Web.UI.WebControls.DataControlFieldCollection @__ctrl) {
            // Column order equals Add order: __BuildControl__control226 gives index 0,
            // __BuildControl__control230 index 1, Year/Semester 2, Header 3, Ledger 4, Fee Amount
            // 5, Total Amount 6, Concession 7, Paid 8 and Balance 9. Moving any pair of lines
            // changes the index of each affected column within every row's Cells collection.
            System.Web.UI.WebControls.TemplateField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control226();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.TemplateField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control230();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.TemplateField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control234();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.TemplateField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control238();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.TemplateField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control242();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.TemplateField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control246();
            @__ctrl.Add(@__ctrl6);
            System.Web.UI.WebControls.TemplateField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control250();
            @__ctrl.Add(@__ctrl7);
            System.Web.UI.WebControls.TemplateField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control254();
            @__ctrl.Add(@__ctrl8);
            System.Web.UI.WebControls.TemplateField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control258();
            @__ctrl.Add(@__ctrl9);
            System.Web.UI.WebControls.TemplateField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control262();
            // After this Add the collection holds exactly the ten fields added here.
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridView4() {
            // Builds the grid once per page instance; its rows are created later, when the grid
            // binds to a data source.
            global::System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.GridView();
            // Stores the instance in the page field before configuring it, so the field and the
            // configured grid are the same object.
            this.gridView4 = @__ctrl;
            // Theme skin applied before the settings below, which override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gridView4";
            // Turns off automatic columns, so only the ten template fields appear; with true, a
            // bound column per data source field would be appended after them.
            @__ctrl.AutoGenerateColumns = false;
            // Draws both horizontal and vertical cell borders.
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Both;
            System.Web.UI.WebControls.DataControlFieldCollection @__ctrl1;
            @__ctrl1 = @__ctrl.Columns;
            // Fills the grid's own Columns collection in place with the ten template fields.
            this.__BuildControl__control225(@__ctrl1);
            // RowDataBound is raised for header and footer rows as well as data rows, and for a
            // data row only after its labels' DataBinding handlers have set their Text.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridView4_OnRowDataBound);
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control269() {
            // A plain table cell holding the caption text "Total :"; it has no ID, so it is
            // reachable only by position in the row's Cells.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The caption is literal text with surrounding whitespace; it never changes at
            // runtime.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Total :\r\n                    " +
                        "                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            // Creates the red label shown next to the Total caption.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Kept in the page field Label1, which is how page code sets its text.
            this.Label1 = @__ctrl;
            // Skin applied before ID and colour, so the red colour below wins over any skinned
            // colour.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            // Red text; no Text is assigned here, so the label starts empty.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control270() {
            // Cell index 1 of the summary row, holding Label1 between whitespace literals.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Label1 is the only non-literal child of this cell.
            @__ctrl1 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Trailing whitespace closing the cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control271() {
            // Caption cell "Paid :", index 2 of the summary row, with no ID.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Fixed caption text with surrounding whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Paid :\r\n                    " +
                        "                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            // Creates the red label shown next to the Paid caption.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Kept in the page field Label2.
            this.Label2 = @__ctrl;
            // Skin first, so the explicit red colour overrides it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            // Red, with empty Text until page code assigns one.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control272() {
            // Cell index 3, holding Label2.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Label2 is the only non-literal child of this cell.
            @__ctrl1 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Trailing whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control273() {
            // Caption cell "Balance :", index 4 of the summary row.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Fixed caption text with surrounding whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                Balance :\r\n                    " +
                        "                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel3() {
            // Creates the red label shown next to the Balance caption.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Kept in the page field Label3.
            this.Label3 = @__ctrl;
            // Skin first, so the explicit properties below win.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            // Red, starting with empty Text.
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control274() {
            // Cell index 5, the last cell, holding Label3.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Label3 is the only non-literal child of this cell.
            @__ctrl1 = this.__BuildControlLabel3();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Trailing whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a HtmlTableCellCollection
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control268(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            // Adds six cells in caption, value order: index 0 "Total :", 1 Label1, 2 "Paid :", 3
            // Label2, 4 "Balance :", 5 Label3; reordering them would separate each caption from
            // its value.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control269();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control270();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control271();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control272();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControl__control273();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControl__control274();
            // After this Add the row holds exactly six cells.
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control267() {
            // Builds the single summary row; HtmlTableRow renders as a tr element.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl1;
            @__ctrl1 = @__ctrl.Cells;
            // Fills the row's own Cells collection in place.
            this.__BuildControl__control268(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a HtmlTableRowCollection
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control266(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            // The table gets exactly one row.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control267();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TagPrefixAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTable1() {
            // Builds the summary table that sits alongside the grid's controls.
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            // Stored in the page field Table1 before configuration, so the field and the
            // configured table are one object.
            this.Table1 = @__ctrl;
            // ID set so the table can be found by name.
            @__ctrl.ID = "Table1";
            // Starts hidden; an invisible HtmlTable renders no markup for itself, its cells or
            // Label1 to Label3. Setting Table1.Visible to true shows all of them, since each child
            // keeps its default Visible of true.
            @__ctrl.Visible = false;
            System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl1;
            @__ctrl1 = @__ctrl.Rows;
            // Fills the table's own Rows collection in place with the one summary row.
            this.__BuildControl__control266(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control278() {
            // Creates a label bound to Sno, made afresh each time its template runs.
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // Page as owning template control, matching the Eval in the handler.
            @__ctrl.TemplateControl=this;
            // Skin applied before the ID and handler.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sno";
            // Text is filled when the containing row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control278);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row binding handler for lbl_sno; the cast matches because only that label registers
        /// it.
        /// </summary>
        public void __DataBinding__control278(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target;
            target = ((System.Web.UI.WebControls.Label)(sender));
            // Copies the Sno field as current-culture text; a null or DBNull value gives an empty
            // label.
            target.Text = System.Convert.ToString(this.Eval("Sno"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Helper method to build a control tree to parse a TemplateContainerAttribute
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control277(System.Web.UI.Control @__ctrl) {
            // Builds one cell containing the Sno label, appended to the template container in
            // markup order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens a centre element so the label renders centred in the cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                                " +
                        "                        "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The Sno label is the only data-bearing child inside the centre element.
            @__ctrl1 = this.__BuildControl__control278();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the centre element opened above; both literals are needed for balanced markup
            // in each cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    </center>\r\n              " +
                        "                                  "));
        }
    }
}
