public partial class TransferRefund : System.Web.UI.Page
{
    #region ASP Designed Variables
    #region Basic Section
   
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender2;

    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender2;

    protected System.Web.UI.WebControls.Label lblcoll;

    /// <summary>
    /// The student's college, batch, stream, degree, department, semester and section are shown in
    /// these boxes.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_recolg;

    protected System.Web.UI.WebControls.TextBox txt_rebatch;

    /// <summary>
    /// Page_Load sets this caption, lbl_str1 to lbl_str3 and both lbl_stream labels to "Stream" on
    /// the first request only.
    /// </summary>
    protected System.Web.UI.WebControls.Label lbl_str4;
 
    protected System.Web.UI.WebControls.TextBox txt_restrm;

    protected System.Web.UI.WebControls.Label lbldegre;
 
    protected System.Web.UI.WebControls.TextBox txt_redegree;

    protected System.Web.UI.WebControls.Label lbldeptms;
 
    protected System.Web.UI.WebControls.TextBox txt_redept;

    protected System.Web.UI.WebControls.Label lblsemests;
 
    protected System.Web.UI.WebControls.TextBox txt_resem;
 
    protected System.Web.UI.WebControls.TextBox txt_resec;

    /// <summary>
    /// Chooses whether the value typed in txt_AmtPerc is read as an amount or as a percent.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddl_AmtPerc;

    /// <summary>
    /// ClearRefundStudent is the only code-behind that touches this box: it is emptied whenever the
    /// refund student is cleared.
    /// </summary>
    protected System.Web.UI. WebControls.TextBox txt_AmtPerc;

    /// <summary>
    /// Limits what can be typed into txt_AmtPerc; the allowed characters are set in the markup, not
    /// here.
    /// </summary>
    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender44;

    /// <summary>
    /// Marks the refund as common.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox chk_refCommon;

    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender1;

    protected AjaxControlToolkit.AutoCompleteExtender AutoCompleteExtender21;

    /// <summary>
    /// Closes the discontinue summary (div11) without changing the student.
    /// </summary>
    protected System.Web.UI.WebControls.Button Button2;

    protected AjaxControlToolkit.CalendarExtender CalendarExtender1;

    protected AjaxControlToolkit.CalendarExtender CalendarExtender2;

    protected System.Web.UI.HtmlControls.HtmlGenericControl Div10;

    protected System.Web.UI.HtmlControls.HtmlGenericControl Div12;

    protected System.Web.UI.HtmlControls.HtmlGenericControl Div6;

    protected System.Web.UI.HtmlControls.HtmlGenericControl Div8;

    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender1;

    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender3;

    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender4;

    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtender5;

    protected AjaxControlToolkit.FilteredTextBoxExtender FilteredTextBoxExtendertr4;

    protected System.Web.UI.WebControls.ImageButton ImageButton1;

    /// <summary>
    /// Closes the individual mapping popup; the mapping stays in view state until the next reset.
    /// </summary>
    protected System.Web.UI.WebControls.ImageButton ImageButton2;

    /// <summary>
    /// Label1, Label2 and Label3 total the Total, Paid and Balance of the student's paid rows in
    /// the mapping popup, and Label4 to Label6 do the same for the target rows.
    /// </summary>
    protected System.Web.UI.WebControls.Label Label1;

    protected System.Web.UI.WebControls.Label Label10;

    /// <summary>
    /// Filled by btn_transfer_Click with the money moved from the student's paid fees, shown in the
    /// div7 confirmation next to Label24ex's excess.
    /// </summary>
    protected System.Web.UI.WebControls.Label Label11;

    /// <summary>
    /// Shown in the discontinue summary only when the student has paid nothing.
    /// </summary>
    protected System.Web.UI.WebControls.Label Label12;

    protected System.Web.UI.WebControls.Label Label13;

    protected System.Web.UI.WebControls.Label Label14;

    /// <summary>
    /// Label15, Label17, Label19 and Label21 carry the total, paid, balance and excess of the
    /// discontinue summary; Label14 to Label21 are shown together while Label22 and Label23 are
    /// hidden.
    /// </summary>
    protected System.Web.UI.WebControls.Label Label15;

    protected System.Web.UI.WebControls.Label Label16;

    protected System.Web.UI.WebControls.Label Label17;

    protected System.Web.UI.WebControls.Label Label18;

    protected System.Web.UI.WebControls.Label Label19;

    protected System.Web.UI.WebControls.Label Label2;

    protected System.Web.UI.WebControls.Label Label20;

    protected System.Web.UI.WebControls.Label Label21;

    protected System.Web.UI.WebControls.Label Label22;

    protected System.Web.UI.WebControls.Label Label23;

    protected System.Web.UI.WebControls.Label Label24;

    protected System.Web.UI.WebControls.Label Label24ex;

    protected System.Web.UI.WebControls.Label Label3;

    protected System.Web.UI.WebControls.Label Label4;

    protected System.Web.UI.WebControls.Label Label5;

    protected System.Web.UI.WebControls.Label Label6;

    /// <summary>
    /// Shows the mapped money that found no room in the target rows; Label9 shows the paid money
    /// not mapped yet.
    /// </summary>
    protected System.Web.UI.WebControls.Label Label8;

    protected System.Web.UI.WebControls.Label Label9;

    protected System.Web.UI.WebControls.Panel Panel1;

    protected AjaxControlToolkit.PopupControlExtender PopupControlExtender1;

    protected System.Web.UI.ScriptManager ScriptManager1;

    /// <summary>
    /// Made visible each time BindIndividual binds the mapping grids, together with Table2.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlTable Table1;

    protected System.Web.UI.HtmlControls.HtmlTable Table2;

    protected System.Web.UI.WebControls.TextBox TextBox2;

    protected System.Web.UI.UpdatePanel UpdatePanel1;

    protected System.Web.UI.UpdatePanel UpdatePanel2;

    protected System.Web.UI.UpdatePanel Updp_date;

    protected AjaxControlToolkit.AutoCompleteExtender acext_name;

    protected AjaxControlToolkit.AutoCompleteExtender acext_rollno;

    /// <summary>
    /// Moves only the selected items from lstto back to lstfrom; btnMvTwoLt moves all of them, and
    /// nothing is stored until btnledgsave is clicked.
    /// </summary>
    protected System.Web.UI.WebControls.Button btnMvOneLt;

    /// <summary>
    /// Moves the selected items from lstfrom to lstto; btnMvTwoRt moves every item.
    /// </summary>
    protected System.Web.UI.WebControls.Button btnMvOneRt;

    protected System.Web.UI.WebControls.Button btnMvTwoLt;

    protected System.Web.UI.WebControls.Button btnMvTwoRt;

    protected System.Web.UI.WebControls.Button btn_TransferMulti;

    /// <summary>
    /// Hides both the ledger alert image and the notice about a roll number already in use.
    /// </summary>
    protected System.Web.UI.WebControls.Button btn_alertclose;

    protected System.Web.UI.WebControls.Button btn_go1;

    protected System.Web.UI.WebControls.Button btn_refund;

    /// <summary>
    /// Its text follows the mode, "Discontinue" or "Transfer", and one click handler serves both.
    /// </summary>
    protected System.Web.UI.WebControls.Button btn_transfer;

    protected System.Web.UI.WebControls.Button btnadjust;

    /// <summary>
    /// Hides the general message box that Alert opens.
    /// </summary>
    protected System.Web.UI.WebControls.Button btnalert;

    protected System.Web.UI.WebControls.Button btncancel;

    protected System.Web.UI.WebControls.Button btnledgcancel;

    protected System.Web.UI.WebControls.Button btnledggo;

    protected System.Web.UI.WebControls.Button btnledgsave;

    protected System.Web.UI.WebControls.Button btnmapreset;

    /// <summary>
    /// Enabled only after btnadjust maps at least one pair; btnmapreset disables it again.
    /// </summary>
    protected System.Web.UI.WebControls.Button btntransind;

    /// <summary>
    /// Confirms the discontinue shown in div11; Button2 cancels it.
    /// </summary>
    protected System.Web.UI.WebControls.Button button1;

    /// <summary>
    /// Confirms the transfer shown in div7; btncancel closes it without saving.
    /// </summary>
    protected System.Web.UI.WebControls.Button buttonok;

    /// <summary>
    /// When ticked, discontinuing also sets every fee row that still has a balance to its paid
    /// amount, so the balance becomes zero.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox cbdisWithoutFees;

    /// <summary>
    /// Passed to Spread when target fees are shown, so it changes how the student's paid money is
    /// spread over the target rows.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox cbledgmapp;

    /// <summary>
    /// Lists every ledger of ddltoclg's college; ticked ledgers not yet mapped go to lstfrom when
    /// btnledggo runs.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBoxList cbltoledg;

    /// <summary>
    /// Ticks or clears all of cbltoledg, and is itself ticked only while every ledger is ticked.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox cbtoledg;

    /// <summary>
    /// When ticked, no paid money is carried over: Unmatched and the excess are zero, and the
    /// target rows are saved as TargetFees gives them.
    /// </summary>
    protected System.Web.UI.WebControls.CheckBox cbwithoutfees;

    protected System.Web.UI.HtmlControls.HtmlGenericControl contentDiv;

    /// <summary>
    /// ddl_colg, ddl_strm, ddl_batch, ddl_degree, ddl_dept, ddl_sem, ddl_sec and ddl_seattype pick
    /// the target when it is not an application, and each reloads the lists after it.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddl_batch;

    /// <summary>
    /// Lists ending in 1, with ddl_stType1, filter the students listed for a transfer of several;
    /// ddl_college, ddlstrm, ddlbatch, ddldegree, ddl_branch and ddlsem pick where they go.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddl_batch1;

    protected System.Web.UI.WebControls.DropDownList ddl_branch;

    protected System.Web.UI.WebControls.DropDownList ddl_branch1;

    protected System.Web.UI.WebControls.DropDownList ddl_colg;

    protected System.Web.UI.WebControls.DropDownList ddl_college;

    protected System.Web.UI.WebControls.DropDownList ddl_college1;

    protected System.Web.UI.WebControls.DropDownList ddl_degree;

    protected System.Web.UI.WebControls.DropDownList ddl_degree1;

    protected System.Web.UI.WebControls.DropDownList ddl_dept;

    /// <summary>
    /// Shown only while chk_refCommon is ticked; the chosen ledger is then recorded as the one
    /// every refund row is paid from.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddl_refheader;

    protected System.Web.UI.WebControls.DropDownList ddl_refledger;

    protected System.Web.UI.WebControls.DropDownList ddl_seattype;

    protected System.Web.UI.WebControls.DropDownList ddl_sec;

    protected System.Web.UI.WebControls.DropDownList ddl_sem;

    protected System.Web.UI.WebControls.DropDownList ddl_sem1;

    protected System.Web.UI.WebControls.DropDownList ddl_stType;

    protected System.Web.UI.WebControls.DropDownList ddl_stType1;

    protected System.Web.UI.WebControls.DropDownList ddl_strm;

    protected System.Web.UI.WebControls.DropDownList ddl_strm1;

    /// <summary>
    /// Together with ddl_trledger, picks the ledger for a single transfer's excess; a transfer with
    /// excess is refused until a ledger is chosen.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddl_trheader;

    protected System.Web.UI.WebControls.DropDownList ddl_trledger;

    /// <summary>
    /// The value "1" makes the discontinue search look for applicants by App No; any other value
    /// searches admitted students.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddladmis;

    protected System.Web.UI.WebControls.DropDownList ddlbatch;

    /// <summary>
    /// The college whose fee headers fill the header lists and whose students the roll number
    /// searches look in.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddlcollege;

    protected System.Web.UI.WebControls.DropDownList ddldegree;

    /// <summary>
    /// With ddlfrledg, picks the ledger to map from; ddltoclg fills the ledgers it may map to.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddlfrclg;

    protected System.Web.UI.WebControls.DropDownList ddlfrledg;

    /// <summary>
    /// With ddlledind, picks the ledger for the excess in the individual mapping popup.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList ddlhedind;

    protected System.Web.UI.WebControls.DropDownList ddlledind;

    protected System.Web.UI.WebControls.DropDownList ddlsem;

    protected System.Web.UI.WebControls.DropDownList ddlstrm;

    protected System.Web.UI.WebControls.DropDownList ddltoclg;

    /// <summary>
    /// Holds the discontinue summary, opened by btn_transfer_Click while discontinuing.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl div11;

    /// <summary>
    /// Holds the confirmation of a single transfer, opened by btn_transfer_Click once the posted
    /// amounts check out.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl div7;

    /// <summary>
    /// Shown with lbl_reuseroll when a new roll number typed for the target is already held.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl divReuseRoll;

    protected System.Web.UI.HtmlControls.HtmlGenericControl div_gridView2;

    protected System.Web.UI.HtmlControls.HtmlGenericControl div_transfer;

    protected System.Web.UI.HtmlControls.HtmlGenericControl div_transfermulti;

    /// <summary>
    /// The page's general message box with lbalert; imgAlert with lbl_alert serves the ledger
    /// mapping popup instead.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl divalert;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divind;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divindi;

    protected System.Web.UI.HtmlControls.HtmlGenericControl divledger;

    protected AjaxControlToolkit.FilteredTextBoxExtender filterextenderre3;

    protected AjaxControlToolkit.FilteredTextBoxExtender fteTxtR1;

    protected AjaxControlToolkit.FilteredTextBoxExtender ftext_name;

    protected AjaxControlToolkit.FilteredTextBoxExtender ftext_rollno;

    /// <summary>
    /// The target fee rows with the student's paid money spread over them; its txt_paid boxes are
    /// read back by index when the transfer is confirmed.
    /// </summary>
    protected System.Web.UI.WebControls.GridView gridView2;

    /// <summary>
    /// The refund student's paid rows, each with a refund box and the amount still refundable.
    /// </summary>
    protected System.Web.UI.WebControls.GridView gridView3;

    /// <summary>
    /// The student's paid rows in the mapping popup; rows already mapped are ticked, disabled and
    /// green.
    /// </summary>
    protected System.Web.UI.WebControls.GridView gridView4;

    /// <summary>
    /// The target rows in the mapping popup; rows that hold mapped money are green.
    /// </summary>
    protected System.Web.UI.WebControls.GridView gridView5;

    protected System.Web.UI.WebControls.Image image2;

    protected System.Web.UI.WebControls.Image image3;

    protected System.Web.UI.HtmlControls.HtmlGenericControl imgAlert;

    protected System.Web.UI.WebControls.Label lbalert;

    protected System.Web.UI.WebControls.Label lblCollege;

    protected System.Web.UI.WebControls.Label lblCollege1;

    protected System.Web.UI.WebControls.Label lblDegCode;

    protected System.Web.UI.WebControls.Label lbl_Sem;

    protected System.Web.UI.WebControls.Label lbl_Total1;

    protected System.Web.UI.WebControls.Label lbl_alert;

    protected System.Web.UI.WebControls.Label lbl_batch;

    protected System.Web.UI.WebControls.Label lbl_batch1;

    protected System.Web.UI.WebControls.Label lbl_branch;

    protected System.Web.UI.WebControls.Label lbl_branch1;

    protected System.Web.UI.WebControls.Label lbl_degree;

    protected System.Web.UI.WebControls.Label lbl_degree1;

    protected System.Web.UI.WebControls.Label lbl_errormsg1;

    protected System.Web.UI.WebControls.Label lbl_grid2_bal;

    protected System.Web.UI.WebControls.Label lbl_grid2_excess;

    protected System.Web.UI.WebControls.Label lbl_grid2_paid;

    protected System.Web.UI.WebControls.Label lbl_grid2_tot;

    protected System.Web.UI.WebControls.Label lbl_grid3_bal;

    protected System.Web.UI.WebControls.Label lbl_grid3_paid;

    protected System.Web.UI.WebControls.Label lbl_grid3_tot;

    protected System.Web.UI.WebControls.Label lbl_hed;

    protected System.Web.UI.WebControls.Label lbl_led;

    protected System.Web.UI.WebControls.Label lbl_sec1;

    protected System.Web.UI.WebControls.Label lbl_sem1;

    protected System.Web.UI.WebControls.Label lbl_str1;

    protected System.Web.UI.WebControls.Label lbl_str2;

    protected System.Web.UI.WebControls.Label lbl_str3;

    protected System.Web.UI.WebControls.Label lbl_stream;

    protected System.Web.UI.WebControls.Label lbl_stream1;

    protected System.Web.UI.WebControls.Label lblclg;

    protected System.Web.UI.WebControls.Label lblclgs;

    protected System.Web.UI.WebControls.Label lblclgss;

    protected System.Web.UI.WebControls.Label lbldeg;

    protected System.Web.UI.WebControls.Label lbldegs;

    protected System.Web.UI.WebControls.Label lbldegss;

    protected System.Web.UI.WebControls.Label lbldept;

    protected System.Web.UI.WebControls.Label lbldepts;

    protected System.Web.UI.WebControls.Label lbldeptss;

    protected System.Web.UI.WebControls.Label lbldrop;

    protected System.Web.UI.WebControls.Label lblrollno1;

    protected System.Web.UI.WebControls.Label lblsem;

    protected System.Web.UI.WebControls.Label lblsems;

    protected System.Web.UI.WebControls.Label lblsemss;

    /// <summary>
    /// Holds the found student's college code, with lbltempfstdeg holding its degree code;
    /// lbltempsndclg and lbltempsnddeg hold those of the target application.
    /// </summary>
    protected System.Web.UI.WebControls.Label lbltempfstclg;

    protected System.Web.UI.WebControls.Label lbltempfstdeg;

    protected System.Web.UI.WebControls.Label lbltempsndclg;

    protected System.Web.UI.WebControls.Label lbltempsnddeg;

    /// <summary>
    /// Shows Unmatched, which ShowTargetFees adds to the rows' excess to give the amount in
    /// txt_tramt.
    /// </summary>
    protected System.Web.UI.WebControls.Label lblunmtexcess;

    protected System.Web.UI.WebControls.LinkButton lnkbtn_viewhistory;

    protected System.Web.UI.WebControls.LinkButton lnkindivmap;

    protected System.Web.UI.WebControls.LinkButton lnkledgmap;

    protected System.Web.UI.WebControls.ListBox lstfrom;

    protected System.Web.UI.WebControls.ListBox lstto;

    protected System.Web.UI.HtmlControls.HtmlGenericControl pnl2;

    /// <summary>
    /// Its change runs the same steps as a change of ddladmis.
    /// </summary>
    protected System.Web.UI.WebControls.RadioButtonList rb_admit;

    protected System.Web.UI.WebControls.RadioButton rb_discont;

    protected System.Web.UI.WebControls.RadioButton rb_refund;

    protected System.Web.UI.WebControls.RadioButton rb_transfer;

    /// <summary>
    /// Index 0 takes the target from an application number (Applied); any other index takes it from
    /// the target lists.
    /// </summary>
    protected System.Web.UI.WebControls.RadioButtonList rbl_AdmitTransfer;

    /// <summary>
    /// Index 0 searches admitted students by roll number, and index 1 searches applicants by
    /// application number.
    /// </summary>
    protected System.Web.UI.WebControls.RadioButtonList rbl_EnrollRefund;

    /// <summary>
    /// Index 1 switches a transfer to several students at once; it is ignored outside transfer
    /// mode.
    /// </summary>
    protected System.Web.UI.WebControls.RadioButtonList rbl_TranSngMul;

    /// <summary>
    /// Drop-down lists despite their names, holding "Roll No", "Reg No" and "App No" to pick the
    /// column a typed number is matched against.
    /// </summary>
    protected System.Web.UI.WebControls.DropDownList rbl_rerollno;

    protected System.Web.UI.WebControls.DropDownList rbl_rollno;

    /// <summary>
    /// Row 0 is a Select All row; each student row below carries its app_no in the tag of its
    /// checkbox cell.
    /// </summary>
    protected FarPoint.Web.Spread.FpSpread spreadStudAdd;

    protected System.Web.UI.HtmlControls.HtmlTable tblToTransMulti;

    /// <summary>
    /// Shown only when there is excess to place, together with the ledger lists for it.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlTable tblbtmhd;

    protected System.Web.UI.HtmlControls.HtmlTable tblgrid2;

    protected System.Web.UI.HtmlControls.HtmlTable tblgrid3;

    protected System.Web.UI.HtmlControls.HtmlTableCell tdadmis;

    /// <summary>
    /// Shown only while some paid rows are still unmapped.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlTableCell tdunex;

    /// <summary>
    /// ApplyMode shows this panel for an Applied single transfer and todivnotAdmit for the other
    /// kind.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlGenericControl todivAdmit;

    protected System.Web.UI.HtmlControls.HtmlGenericControl todivnotAdmit;

    protected System.Web.UI.HtmlControls.HtmlTableCell trnsledgmap;

    protected System.Web.UI.WebControls.TextBox txt_batch;

    protected System.Web.UI.WebControls.TextBox txt_batch1;

    protected System.Web.UI.WebControls.TextBox txt_colg;

    protected System.Web.UI.WebControls.TextBox txt_colg1;

    /// <summary>
    /// Set to today as dd/MM/yyyy on the first request; the transfer and discontinue handlers
    /// refuse a date StoredDate cannot read.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_date;

    protected System.Web.UI.WebControls.TextBox txt_degree;

    protected System.Web.UI.WebControls.TextBox txt_degree1;

    protected System.Web.UI.WebControls.TextBox txt_dept;

    protected System.Web.UI.WebControls.TextBox txt_dept1;

    protected System.Web.UI.WebControls.TextBox txt_name;

    /// <summary>
    /// The refund date, set to today on the first request and checked by btn_refund_Click in the
    /// same way.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_rdate;

    protected System.Web.UI.WebControls.TextBox txt_reamt;

    protected System.Web.UI.WebControls.TextBox txt_reg;

    protected System.Web.UI.WebControls.TextBox txt_rename;

    protected System.Web.UI.WebControls.TextBox txt_rerollno;

    /// <summary>
    /// The number typed to find the student to transfer or discontinue, matched on the column
    /// chosen in rbl_rollno.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_roll;

    /// <summary>
    /// The application number whose application becomes the target of an Applied transfer.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_roll1;

    /// <summary>
    /// The new roll number for a target from the lists; txt_roll_no1 serves an Applied target, and
    /// each is checked when typed and again when saving.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_roll_no;

    protected System.Web.UI.WebControls.TextBox txt_roll_no1;

    protected System.Web.UI.WebControls.TextBox txt_seat_type1;

    protected System.Web.UI.WebControls.TextBox txt_seattype;

    protected System.Web.UI.WebControls.TextBox txt_sec;

    protected System.Web.UI.WebControls.TextBox txt_sec1;

    protected System.Web.UI.WebControls.TextBox txt_sem;

    protected System.Web.UI.WebControls.TextBox txt_sem1;

    protected System.Web.UI.WebControls.TextBox txt_strm;

    protected System.Web.UI.WebControls.TextBox txt_strm1;

    /// <summary>
    /// The excess of the shown single transfer: the rows' excess plus Unmatched.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txt_tramt;

    /// <summary>
    /// The mapping's excess: MapExcess plus the paid money of rows still unmapped.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txtamtind;

    /// <summary>
    /// Shows "--Select--" or "n Ledger(s)" as a summary of what is ticked in cbltoledg.
    /// </summary>
    protected System.Web.UI.WebControls.TextBox txttoledg;

    /// <summary>
    /// The found student's current fee rows, bound when the student is found and emptied with the
    /// student.
    /// </summary>
    protected System.Web.UI.WebControls.GridView gridView1;

    protected System.Web.UI.HtmlControls.HtmlGenericControl div_gridView1;

    protected System.Web.UI.HtmlControls.HtmlGenericControl div_refund;

    protected System.Web.UI.HtmlControls.HtmlGenericControl div_History;

    /// <summary>
    /// Filled with the refund student's fee receipts by btnHistory_Click and shown inside
    /// div_History.
    /// </summary>
    protected System.Web.UI.WebControls.GridView gridViewHistory;

    protected System.Web.UI.HtmlControls.HtmlGenericControl Div9;

    /// <summary>
    /// Names the student who already holds the typed roll number.
    /// </summary>
    protected System.Web.UI.WebControls.Label lbl_reuseroll;

    protected System.Web.UI.WebControls.Button btn_reuserollok;
 
    #endregion
    #endregion
}
