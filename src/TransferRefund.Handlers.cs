/*
 * Runs a page with three modes, chosen by radio buttons: moving a student's fees to another course
 * or to an application, discontinuing a student, and refunding paid fees, plus a popup that maps
 * ledgers between colleges. Each handler reads the controls, queries through RCB and writes the
 * result back into controls; what must last across postbacks (the found student's app number, the
 * target, the refund student and the individual mapping arrays) lives in view state. A single
 * transfer runs in steps: find the student, then choose or find a target, which fills gridView2
 * with the paid money spread over the target fees. btn_transfer_Click checks this and opens a
 * confirmation, and buttonok_Click recomputes everything from the posted grid before
 * SaveChosenTransfer stores it. Refunds keep their own student and check each row's refund against
 * what is still refundable before inserting refund rows.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using System.Data;
using System.Linq;

public partial class TransferRefund : System.Web.UI.Page
{
    /// <summary>
    /// One helper instance is created with each page instance, because ASP.NET builds a new page
    /// object for every request.
    /// </summary>
    ReuseableCodeBehind RCB = new ReuseableCodeBehind();
    /// <summary>
    /// These counters belong to the page instance, so each request counts its own rows and no
    /// other user's request can change them.
    /// </summary>
    int rfcount = 0, dscount = 0, rfcountchk = 0, dscountchk = 0;
    /// <summary>
    /// Held per page like the counters above, so each request reports its own amount.
    /// </summary>
    decimal amount = 0;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists and boxes are filled only on the first request; on postbacks the lists keep their
        // items and the user's selections, and filling them again here would undo those choices.
        if (IsPostBack)
            return;
        // Six college lists share one query, and each cascade below starts from the college that
        // its list shows first.
        foreach (ListControl list in new ListControl[] { ddlcollege, ddl_colg, ddl_college1, ddl_college, ddlfrclg, ddltoclg })
            BindList(list, "SELECT college_code, college_name FROM college ORDER BY college_code");
        foreach (Label caption in new[] { lbl_str1, lbl_str2, lbl_str3, lbl_str4, lbl_stream, lbl_stream1 })
            caption.Text = "Stream";
        // These three texts are the exact values that KeyColumn, ApplyMode and the two key-change
        // handlers compare against, so they must keep this spelling.
        foreach (ListControl list in new ListControl[] { rbl_rollno, rbl_rerollno })
        {
            list.Items.Add("Roll No");
            list.Items.Add("Reg No");
            list.Items.Add("App No");
        }
        ddl_AmtPerc.Items.Add("Amount");
        ddl_AmtPerc.Items.Add("Percent");
        // Both dates start as today in dd/MM/yyyy, the only form the save handlers accept through
        // StoredDate.
        txt_date.Text = txt_rdate.Text = DateTime.Today.ToString("dd/MM/yyyy");
        // Order matters: LoadHeaders fills the headers before their ledgers, then both target and
        // multi cascades run, then the ledger-mapping lists through their own handlers, and
        // ApplyMode comes last so the panels match the radios' initial state.
        LoadHeaders();
        LoadTargetFromCollege();
        LoadMultiFilters(ddl_college1);
        LoadMultiFilters(ddl_college);
        ddlfrclg_OnSelectedIndexChanged(ddlfrclg, e);
        ddltoclg_OnSelectedIndexChanged(ddltoclg, e);
        ApplyMode();
    }

    #region Modes and messages
    /// <summary>
    /// The page's general message box; every handler that stops early calls this and then returns
    /// without saving anything.
    /// </summary>
    private void Alert(string message)
    {
        lbalert.Text = message;
        divalert.Visible = true;
    }

    /// <summary>
    /// Only the ledger mapping save uses this, so its message appears inside the mapping popup
    /// rather than in divalert.
    /// </summary>
    private void LedgerAlert(string message)
    {
        lbl_alert.Text = message;
        imgAlert.Visible = true;
    }

    /// <summary>
    /// False whenever discontinue or refund is chosen, whatever rbl_TranSngMul still holds; a
    /// transfer counts as multiple only when the second item is picked.
    /// </summary>
    private bool Multiple
    {
        get { return rb_transfer.Checked && rbl_TranSngMul.SelectedIndex == 1; }
    }

    /// <summary>
    /// Index 0 means the target is an application found by number in txt_roll1; any other index
    /// means the target comes from the ddl_colg cascade.
    /// </summary>
    private bool Applied
    {
        get { return rbl_AdmitTransfer.SelectedIndex == 0; }
    }

    /// <summary>Shows the panels of the mode chosen by the radios and lists.</summary>
    private void ApplyMode()
    {
        // Example: transfer chosen, rbl_TranSngMul at 0 and rbl_AdmitTransfer at 1 give single =
        // true, so div_transfer and todivnotAdmit show, while todivAdmit, div_transfermulti and
        // div_refund stay hidden.
        bool transfer = rb_transfer.Checked, discont = rb_discont.Checked, refund = rb_refund.Checked;
        bool single = transfer && !Multiple;
        rbl_TranSngMul.Visible = trnsledgmap.Visible = transfer;
        rbl_AdmitTransfer.Visible = single;
        rbl_EnrollRefund.Visible = div_refund.Visible = refund;
        cbdisWithoutFees.Visible = tdadmis.Visible = discont;
        div_transfer.Visible = single || discont;
        div_transfermulti.Visible = Multiple;
        todivAdmit.Visible = single && Applied;
        todivnotAdmit.Visible = single && !Applied;
        lnkindivmap.Visible = single;
        btn_transfer.Text = discont ? "Discontinue" : "Transfer";
        // While discontinuing, the key follows ddladmis: "1" reads the typed number as App No,
        // which matches the applicant flag txt_roll_TextChanged passes to FindStudent.
        if (discont)
            rbl_rollno.SelectedValue = ddladmis.SelectedValue == "1" ? "App No" : "Roll No";
        // The refund key follows rbl_EnrollRefund in the same way: index 0 is Roll No for admitted
        // students, and any other index is App No, matching the applicant flag in
        // txt_rerollno_TextChanged.
        if (refund)
            rbl_rerollno.SelectedValue = rbl_EnrollRefund.SelectedIndex == 0 ? "Roll No" : "App No";
    }

    /// <summary>
    /// A student found in one mode does not carry over into another, so a mode change clears both
    /// the transfer student and the refund student.
    /// </summary>
    private void ChangeMode()
    {
        ApplyMode();
        ClearStudent();
        ClearRefundStudent();
    }

    protected void rb_transfer_Change(object sender, EventArgs e)
    {
        ChangeMode();
    }

    protected void rb_discont_Change(object sender, EventArgs e)
    {
        ChangeMode();
    }

    protected void rb_refund_Change(object sender, EventArgs e)
    {
        ChangeMode();
    }

    protected void rbl_TranSngMul_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ChangeMode();
    }

    /// <summary>
    /// ClearTarget sets Target to null first, so ShowTargetFees rebuilds the target from the lists
    /// when not Applied, and shows nothing when Applied until an application number is entered.
    /// </summary>
    protected void rbl_AdmitTransfer_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ApplyMode();
        ClearTarget();
        ShowTargetFees();
    }

    protected void rbl_EnrollRefund_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ApplyMode();
        ClearRefundStudent();
    }

    protected void ddladmis_Selected(object sender, EventArgs e)
    {
        ApplyMode();
        ClearStudent();
    }

    /// <summary>
    /// Runs the same steps as a change of ddladmis: the panels are refreshed and the found student
    /// is cleared.
    /// </summary>
    protected void rb_admit_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ddladmis_Selected(sender, e);
    }

    protected void ddlcollege_indexChanged(object sender, EventArgs e)
    {
        // Header lists and the student search both depend on ddlcollege, so a student found under
        // the old college is cleared.
        LoadHeaders();
        ClearStudent();
        ClearRefundStudent();
    }

    protected void btnalert_Click(object sender, EventArgs e)
    {
        divalert.Visible = false;
    }

    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
        imgAlert.Visible = false;
        divReuseRoll.Visible = false;
    }
    #endregion

    #region Lists
    private void LoadHeaders()
    {
        // All three header lists come from ddlcollege; each ledger list is then loaded from its
        // header's first item, so the headers must be bound before the ledgers.
        foreach (ListControl list in new ListControl[] { ddl_trheader, ddl_refheader, ddlhedind })
            BindList(list, "SELECT header_pk, header_name FROM fee_header WHERE college_code = @p0 ORDER BY header_pk", ddlcollege.SelectedValue);
        LoadLedgers(ddl_trledger, ddl_trheader);
        LoadLedgers(ddl_refledger, ddl_refheader);
        LoadLedgers(ddlledind, ddlhedind);
    }

    /// <summary>The header's ledgers, after a blank "--Select--" item: no ledger is chosen until one is picked.</summary>
    private void LoadLedgers(ListControl ledgers, ListControl header)
    {
        BindList(ledgers, "SELECT ledger_pk, ledger_name FROM fee_ledger WHERE header_fk = @p0 ORDER BY ledger_pk", header.SelectedValue);
        // Inserted after binding so it stays first; its empty value is what the excess and refund
        // ledger checks compare with "".
        ledgers.Items.Insert(0, new ListItem("--Select--", ""));
    }

    private void LoadStreams(ListControl list, string college)
    {
        // Stream is selected twice because every list query here gives two columns, in the same
        // way as college_code and college_name.
        BindList(list, "SELECT DISTINCT stream, stream FROM degree WHERE college_code = @p0 ORDER BY stream", college);
    }

    private void LoadBatches(ListControl list, string college, string stream)
    {
        // Batches come both from fee settings and from students, so a batch appears once either
        // holds it; UNION drops duplicates, and the highest batch is listed first.
        BindList(list, @"SELECT DISTINCT batch, batch FROM (SELECT m.batch FROM fee_master m JOIN degree d ON d.degree_code = m.degree_code WHERE d.college_code = @p0 AND d.stream = @p1
            UNION SELECT s.batch FROM student s JOIN degree d ON d.degree_code = s.degree_code WHERE d.college_code = @p0 AND d.stream = @p1) ORDER BY batch DESC", college, stream);
    }

    private void LoadCourses(ListControl list, string college, string stream)
    {
        BindList(list, "SELECT DISTINCT course, course FROM degree WHERE college_code = @p0 AND stream = @p1 ORDER BY course", college, stream);
    }

    private void LoadDepartments(ListControl list, string college, string stream, string course)
    {
        // Values are degree codes, which later become the target's Degree and the key for sections
        // and seat types.
        BindList(list, "SELECT degree_code, department FROM degree WHERE college_code = @p0 AND stream = @p1 AND course = @p2 ORDER BY degree_code", college, stream, course);
    }

    private static void LoadSems(ListControl list)
    {
        // Sems are always the fixed range 1 to 8 and are not read from the database.
        list.Items.Clear();
        for (int sem = 1; sem <= 8; sem++)
            list.Items.Add(sem.ToString(Invariant));
    }
    #endregion

    #region Find a student (transfer and discontinue)
    private long AppNo
    {
        // Zero means no student is found; every transfer, mapping and discontinue handler checks
        // this value first.
        get { return ViewState["AppNo"] == null ? 0 : (long)ViewState["AppNo"]; }
        set { ViewState["AppNo"] = value; }
    }

    private static string KeyColumn(string key)
    {
        // Any key other than "Reg No" or "App No" falls back to roll_no, so only these three fixed
        // column names ever reach the query text, while the typed value goes in as @p0.
        return key == "Reg No" ? "reg_no" : key == "App No" ? "app_form_no" : "roll_no";
    }

    /// <summary>
    /// An admitted student, or an applicant (Applied, Shortlisted, Wait to admit) when asked for, of
    /// the given college or, when it is null, of any college.
    /// </summary>
    private DataRow FindStudent(string key, string value, string college, bool applicant)
    {
        // Statuses are fixed literals written into the query, not parameters.
        string statuses = applicant ? "'Applied', 'Shortlisted', 'Wait to admit'" : "'Admitted'";
        // A null college makes the @p1 IS NULL test true for every row, which is how
        // txt_roll1_TextChanged searches applications of any college.
        DataTable found = RCB.GetTable(@"SELECT s.*, c.college_name, d.stream, d.course, d.department FROM student s
            JOIN college c ON c.college_code = s.college_code JOIN degree d ON d.degree_code = s.degree_code
            WHERE s." + KeyColumn(key) + " = @p0 AND (@p1 IS NULL OR s.college_code = @p1) AND s.status IN (" + statuses + ")", value.Trim(), college);
        // When several students share the value, the first row returned is used.
        return found.Rows.Count == 0 ? null : found.Rows[0];
    }

    private void ClearStudent()
    {
        AppNo = 0;
        txt_roll.Text = txt_name.Text = "";
        foreach (TextBox box in new[] { txt_colg, txt_strm, txt_batch, txt_degree, txt_dept, txt_sem, txt_sec, txt_seattype })
            box.Text = "";
        lbltempfstclg.Text = lbltempfstdeg.Text = "";
        gridView1.DataSource = null;
        gridView1.DataBind();
        div_gridView1.Visible = false;
        // The target's fees are worked out against this student, so clearing the student also
        // clears the target.
        ClearTarget();
    }

    protected void rbl_rollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ClearStudent();
    }

    protected void txt_roll_TextChanged(object sender, EventArgs e)
    {
        string value = txt_roll.Text.Trim();
        // Getname suggests "name-roll_no"; when the name box ends with "-" followed by this value
        // (for example "...-1023" with 1023 typed), the value came from such a pick and is read as
        // a roll number.
        if (value != "" && txt_name.Text.EndsWith("-" + value))
            rbl_rollno.SelectedValue = "Roll No";
        // ClearStudent also empties txt_roll, so the trimmed value is written back afterwards.
        ClearStudent();
        txt_roll.Text = value;
        if (value == "")
        {
            Alert("Enter the " + rbl_rollno.SelectedValue);
            return;
        }
        // Applicants are searched only while discontinuing with ddladmis at "1"; a transfer always
        // starts from an admitted student of ddlcollege.
        DataRow student = FindStudent(rbl_rollno.SelectedValue, value, ddlcollege.SelectedValue, rb_discont.Checked && ddladmis.SelectedValue == "1");
        if (student == null)
        {
            Alert("No student found for " + rbl_rollno.SelectedValue + " " + value);
            return;
        }
        // From here on, AppNo identifies the student for the fee grid, the target spread, the
        // mapping and the save.
        AppNo = Convert.ToInt64(student["app_no"]);
        txt_name.Text = Convert.ToString(student["name"]);
        txt_colg.Text = Convert.ToString(student["college_name"]);
        txt_strm.Text = Convert.ToString(student["stream"]);
        txt_batch.Text = Convert.ToString(student["batch"]);
        txt_degree.Text = Convert.ToString(student["course"]);
        txt_dept.Text = Convert.ToString(student["department"]);
        txt_sem.Text = Convert.ToString(student["sem"]);
        txt_sec.Text = Convert.ToString(student["sec"]);
        txt_seattype.Text = Convert.ToString(student["seat_type"]);
        lbltempfstclg.Text = Convert.ToString(student["college_code"]);
        lbltempfstdeg.Text = Convert.ToString(student["degree_code"]);
        gridView1.DataSource = FeeTable(StudentFees(AppNo));
        gridView1.DataBind();
        div_gridView1.Visible = true;
        // If a target is already chosen in the lists, gridView2 is refreshed for the new student
        // straight away.
        ShowTargetFees();
    }
    #endregion

    #region Target, Not Applied and Applied
    private TransferTarget Target
    {
        // Kept in view state, so TransferTarget must be a type view state can store; null means no
        // target is chosen yet.
        get { return (TransferTarget)ViewState["Target"]; }
        set { ViewState["Target"] = value; }
    }

    private decimal Unmatched
    {
        // Defaults to zero when no spread has run in this view state.
        get { return ViewState["Unmatched"] == null ? 0m : (decimal)ViewState["Unmatched"]; }
        set { ViewState["Unmatched"] = value; }
    }

    private void ClearTarget()
    {
        Target = null;
        gridView2.DataSource = null;
        gridView2.DataBind();
        // Hiding tblbtmhd also hides the excess ledger lists until a new spread shows excess.
        div_gridView2.Visible = tblgrid2.Visible = tblbtmhd.Visible = false;
        lnkindivmap.Enabled = false;
        txt_tramt.Text = "";
        txt_roll1.Text = txt_roll_no.Text = txt_roll_no1.Text = "";
        foreach (TextBox box in new[] { txt_colg1, txt_strm1, txt_batch1, txt_degree1, txt_dept1, txt_sem1, txt_sec1, txt_seat_type1 })
            box.Text = "";
        lbltempsndclg.Text = lbltempsnddeg.Text = lblDegCode.Text = "";
    }

    private void LoadTargetFromCollege()
    {
        // Each level reloads the levels below it and ends in LoadSeatTypes, which calls
        // ShowTargetFees, so any change in the target lists refreshes gridView2.
        LoadStreams(ddl_strm, ddl_colg.SelectedValue);
        LoadTargetFromStream();
    }

    private void LoadTargetFromStream()
    {
        LoadBatches(ddl_batch, ddl_colg.SelectedValue, ddl_strm.SelectedValue);
        LoadCourses(ddl_degree, ddl_colg.SelectedValue, ddl_strm.SelectedValue);
        LoadTargetFromCourse();
    }

    private void LoadTargetFromCourse()
    {
        LoadDepartments(ddl_dept, ddl_colg.SelectedValue, ddl_strm.SelectedValue, ddl_degree.SelectedValue);
        LoadTargetFromDepartment();
    }

    private void LoadTargetFromDepartment()
    {
        LoadSems(ddl_sem);
        // The query always adds 'A', so the section list is never empty, even for a degree that
        // has no students yet.
        BindList(ddl_sec, "SELECT DISTINCT sec, sec FROM (SELECT 'A' AS sec UNION SELECT sec FROM student WHERE degree_code = @p0 AND sec IS NOT NULL) ORDER BY sec", ddl_dept.SelectedValue);
        LoadSeatTypes();
    }

    private void LoadSeatTypes()
    {
        // Seat types come only from fee_master rows for this degree and batch; with none,
        // SelectedValue is "" and ShowTargetFees builds no target.
        BindList(ddl_seattype, "SELECT DISTINCT seat_type, seat_type FROM fee_master WHERE degree_code = @p0 AND batch = @p1 ORDER BY seat_type", ddl_dept.SelectedValue, ddl_batch.SelectedValue);
        ShowTargetFees();
    }

    protected void ddl_colg_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadTargetFromCollege();
    }

    protected void ddl_strm_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadTargetFromStream();
    }

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadSeatTypes();
    }

    protected void ddl_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadTargetFromCourse();
    }

    protected void ddl_dept_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadTargetFromDepartment();
    }

    protected void ddl_sem_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTargetFees();
    }

    protected void ddl_sec_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTargetFees();
    }

    protected void ddl_seattype_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTargetFees();
    }

    /// <summary>
    /// Shows gridView2 once a student and a target are known: the target's fees with the student's
    /// paid money spread over them, the totals, and the excess with its ledger lists.
    /// </summary>
    private void ShowTargetFees()
    {
        // Only a single transfer with a found student shows target fees; discontinue, refund and
        // multiple transfer leave gridView2 as it is.
        if (!rb_transfer.Checked || Multiple || AppNo == 0)
            return;
        TransferTarget target = null;
        // An Applied target is the one txt_roll1_TextChanged stored; a target from the lists needs
        // a department, batch and seat type, while sem and sec may be blank.
        if (Applied)
            target = Target;
        else if (ddl_dept.SelectedValue != "" && ddl_batch.SelectedValue != "" && ddl_seattype.SelectedValue != "")
            target = new TransferTarget { College = ddl_colg.SelectedValue, Degree = ddl_dept.SelectedValue, Batch = ddl_batch.SelectedValue, Sem = ddl_sem.SelectedValue, Sec = ddl_sec.SelectedValue, SeatType = ddl_seattype.SelectedValue };
        // Stored even when null, so a target built from earlier list values does not linger.
        Target = target;
        if (target == null)
            return;
        List<FeeRow> newRows = TargetFees(target);
        // With cbwithoutfees ticked, no paid money is spread and Unmatched is zero; otherwise
        // Unmatched is the amount Spread returns, and Spread also fills the rows' Paid and Excess.
        Unmatched = cbwithoutfees.Checked ? 0m : Spread(StudentFees(AppNo), newRows, cbledgmapp.Checked);
        gridView2.DataSource = FeeTable(newRows);
        gridView2.DataBind();
        // Example: rows whose Excess sums to 200 with Unmatched 50 give txt_tramt 250 and show
        // tblbtmhd with its ledger lists; an excess of 0 hides them.
        decimal excess = newRows.Sum(r => r.Excess) + Unmatched;
        lbl_grid2_tot.Text = Money(newRows.Sum(r => r.Total));
        // The paid total includes Excess, matching the paid boxes that gridView2_OnRowDataBound
        // fills row by row.
        lbl_grid2_paid.Text = Money(newRows.Sum(r => r.Paid + r.Excess));
        lbl_grid2_bal.Text = Money(newRows.Sum(r => r.Balance));
        lbl_grid2_excess.Text = Money(newRows.Sum(r => r.Excess));
        lblunmtexcess.Text = Money(Unmatched);
        txt_tramt.Text = Money(excess);
        div_gridView2.Visible = tblgrid2.Visible = true;
        tblbtmhd.Visible = excess > 0;
        lnkindivmap.Enabled = true;
    }

    protected void gridView2_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView row = (DataRowView)e.Row.DataItem;
        // Example: Total 3000, Paid 3000, Excess 500 shows 3500 in txt_paid; when posted,
        // PostedRows caps it at 3000 and the 500 comes back as excess.
        decimal paid = ParseMoney(Convert.ToString(row["Paid"])) + ParseMoney(Convert.ToString(row["Excess"]));
        ((TextBox)e.Row.FindControl("txt_paid")).Text = Money(paid);
        ((TextBox)e.Row.FindControl("txt_bal")).Text = Convert.ToString(row["Balance"]);
        ((TextBox)e.Row.FindControl("txt_exGrid2")).Text = Convert.ToString(row["Excess"]);
    }

    protected void ddl_trheader_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadLedgers(ddl_trledger, ddl_trheader);
    }

    protected void txt_roll1_TextChanged(object sender, EventArgs e)
    {
        string value = txt_roll1.Text.Trim();
        // ClearTarget also empties txt_roll1, so the trimmed value is written back afterwards.
        ClearTarget();
        txt_roll1.Text = value;
        // Applicants only, from any college; an empty box skips the query.
        DataRow application = value == "" ? null : FindStudent("App No", value, null, true);
        if (application == null)
        {
            Alert(value == "" ? "Enter the application number" : "No application found for " + value);
            return;
        }
        txt_colg1.Text = Convert.ToString(application["college_name"]);
        txt_strm1.Text = Convert.ToString(application["stream"]);
        txt_batch1.Text = Convert.ToString(application["batch"]);
        txt_degree1.Text = Convert.ToString(application["course"]);
        txt_dept1.Text = Convert.ToString(application["department"]);
        txt_sem1.Text = Convert.ToString(application["sem"]);
        txt_sec1.Text = Convert.ToString(application["sec"]);
        txt_seat_type1.Text = Convert.ToString(application["seat_type"]);
        lbltempsndclg.Text = Convert.ToString(application["college_code"]);
        lbltempsnddeg.Text = lblDegCode.Text = Convert.ToString(application["degree_code"]);
        // Only ApplicationNo is set on this target; its other fields stay unset, and
        // SaveChosenTransfer keys on ApplicationNo not being zero.
        Target = new TransferTarget { ApplicationNo = Convert.ToInt64(application["app_no"]) };
        ShowTargetFees();
    }

    private void CheckNewRoll(TextBox box)
    {
        string roll = box.Text.Trim();
        // Runs only for a non-empty roll number; both the found student and the target application
        // are passed to RollTaken with the number.
        if (roll == "" || !RollTaken(roll, AppNo, Target == null ? 0 : Target.ApplicationNo))
            return;
        // The holder's name is looked up by roll number alone, and the box is emptied so the taken
        // number cannot go on unnoticed; SaveChosenTransfer checks it again.
        lbl_reuseroll.Text = "Roll No " + roll + " is already held by " + RCB.GetScalar("SELECT name FROM student WHERE roll_no = @p0", roll);
        divReuseRoll.Visible = true;
        box.Text = "";
    }

    protected void txt_roll_noNotApp_TextChanged(object sender, EventArgs e)
    {
        CheckNewRoll(txt_roll_no);
    }

    protected void txt_roll_noApp_TextChanged(object sender, EventArgs e)
    {
        CheckNewRoll(txt_roll_no1);
    }
    #endregion

    #region Transfer one student
    /// <summary>
    /// The target rows with the Paid the grid posts; null when they hold more than the student paid
    /// (with what an application had paid itself). The rest of his paid money is the excess.
    /// </summary>
    private List<FeeRow> PostedRows(GridView grid, string paidBox, out decimal moved, out decimal excess)
    {
        // Rows are rebuilt from Target rather than read from view state, so they reflect the
        // current fee settings.
        List<FeeRow> rows = TargetFees(Target);
        decimal own = rows.Sum(r => r.Paid);
        moved = cbwithoutfees.Checked ? 0m : StudentFees(AppNo).Sum(r => r.Paid);
        excess = 0m;
        // Without fees, the target rows are returned as TargetFees gives them, with moved and
        // excess both zero.
        if (cbwithoutfees.Checked)
            return rows;
        // Rows are matched to grid rows by index, so TargetFees must return the same rows in the
        // same order as when gridView2 was bound; each posted amount is capped at its row's Total.
        for (int i = 0; i < rows.Count && i < grid.Rows.Count; i++)
            rows[i].Paid = Math.Min(ParseMoney(((TextBox)grid.Rows[i].FindControl(paidBox)).Text), rows[i].Total);
        // Example: moved 5000 and own 1000 against posted paid of 5500 give excess 500; posted
        // paid of 6500 gives -500, and null is returned.
        excess = moved + own - rows.Sum(r => r.Paid);
        return excess < 0 ? null : rows;
    }

    protected void btn_transfer_Click(object sender, EventArgs e)
    {
        if (AppNo == 0)
        {
            Alert("Find the student first");
            return;
        }
        // The same button serves discontinue, which only opens the summary in div11; nothing is
        // saved until button1_Click.
        if (rb_discont.Checked)
        {
            ShowDiscontinue();
            return;
        }
        if (Target == null)
        {
            Alert("Choose the course to transfer to");
            return;
        }
        decimal moved, excess;
        // This click only validates: moved and excess are not kept, so buttonok_Click runs
        // PostedRows again on the grid as posted then.
        if (PostedRows(gridView2, "txt_paid", out moved, out excess) == null)
        {
            Alert("The paid amounts are more than the student has paid");
            return;
        }
        txt_tramt.Text = Money(excess);
        tblbtmhd.Visible = excess > 0;
        // Excess must go to a ledger, so a positive excess without one stops here before the
        // confirmation opens.
        if (excess > 0 && ddl_trledger.SelectedValue == "")
        {
            Alert("Choose the ledger for the excess amount");
            return;
        }
        // The confirmation shows the money moved from the student and the excess left over.
        Label11.Text = Money(moved);
        Label24ex.Text = Money(excess);
        div7.Visible = true;
    }

    protected void buttonok_Click(object sender, EventArgs e)
    {
        div7.Visible = false;
        decimal moved = 0m, excess = 0m;
        // A lost student or target yields null just like overpaid rows, so all three cases end in
        // the same message.
        List<FeeRow> rows = AppNo == 0 || Target == null ? null : PostedRows(gridView2, "txt_paid", out moved, out excess);
        if (rows == null)
        {
            Alert("Nothing was transferred: check the student, the course and the paid amounts");
            return;
        }
        SaveChosenTransfer(rows, excess, ddl_trledger.SelectedValue);
    }

    /// <summary>Saves the transfer of the student shown to the chosen target and reports it.</summary>
    private void SaveChosenTransfer(List<FeeRow> rows, decimal excess, string excessLedger)
    {
        // The date is checked first, so a bad date saves nothing.
        string date = StoredDate(txt_date.Text);
        if (date == null)
        {
            Alert("Enter the date as dd/MM/yyyy");
            return;
        }
        // The new roll number comes from the box of the visible target panel: txt_roll_no1 for
        // Applied, txt_roll_no otherwise.
        string newRoll = (Applied ? txt_roll_no1 : txt_roll_no).Text.Trim();
        // Checked again here because CheckNewRoll runs only when a box changes, and another
        // student may have taken the number since.
        if (newRoll != "" && RollTaken(newRoll, AppNo, Target.ApplicationNo))
        {
            Alert("Roll No " + newRoll + " is already held by another student");
            return;
        }
        TransferTarget target = Target;
        // For a target from the lists, sem and sec are read at save time and written into the view
        // state target.
        if (target.ApplicationNo == 0)
        {
            target.Sem = ddl_sem.SelectedValue;
            target.Sec = ddl_sec.SelectedValue;
        }
        // The excess ledger is passed only when there is excess and a ledger was chosen; in every
        // other case null is passed.
        SaveTransfer(AppNo, target, rows, excess, excess > 0 && excessLedger != "" ? (object)long.Parse(excessLedger) : null, cbwithoutfees.Checked, date, newRoll);
        // The name is read before ClearStudent empties the box, so the message can still name the
        // student.
        string name = txt_name.Text;
        ClearStudent();
        Alert("Transferred " + name);
    }

    protected void btncancel_Click(object sender, EventArgs e)
    {
        div7.Visible = false;
    }
    #endregion

    #region Individual mapping
    /// <summary>
    /// One amount per target row, index-aligned with TargetFees(Target); null until
    /// btnmapreset_Click first runs.
    /// </summary>
    private decimal[] MapPaid
    {
        get { return (decimal[])ViewState["MapPaid"]; }
        set { ViewState["MapPaid"] = value; }
    }

    /// <summary>
    /// One flag per row of PaidRows(), set once that row's money has been mapped.
    /// </summary>
    private bool[] MapUsed
    {
        get { return (bool[])ViewState["MapUsed"]; }
        set { ViewState["MapUsed"] = value; }
    }

    /// <summary>
    /// Mapped money that did not fit into the chosen target rows; it stays with the student as
    /// excess.
    /// </summary>
    private decimal MapExcess
    {
        get { return ViewState["MapExcess"] == null ? 0m : (decimal)ViewState["MapExcess"]; }
        set { ViewState["MapExcess"] = value; }
    }

    private List<FeeRow> PaidRows()
    {
        // Only rows with paid money take part in mapping, so MapUsed's length follows this
        // filtered list.
        return StudentFees(AppNo).Where(r => r.Paid > 0).ToList();
    }

    /// <summary>The paid money of the old rows not mapped yet: it stays with the student as excess.</summary>
    private decimal Unmapped(List<FeeRow> oldRows)
    {
        bool[] used = MapUsed;
        // Example: paid rows of 3000, 2000 and 1500 with only the first used leave 3500 unmapped.
        return oldRows.Where((r, i) => !used[i]).Sum(r => r.Paid);
    }

    protected void lnkindivmap_Click(object sender, EventArgs e)
    {
        if (AppNo == 0 || Target == null)
        {
            Alert("Find the student and choose the course first");
            return;
        }
        // Opening the popup always starts a fresh mapping, dropping any earlier one.
        btnmapreset_Click(sender, e);
        divindi.Visible = true;
    }

    /// <summary>Binds both grids and their totals from the mapping state kept in view state.</summary>
    private void BindIndividual()
    {
        List<FeeRow> oldRows = PaidRows(), newRows = TargetFees(Target);
        // Target rows show the mapped amounts in place of what TargetFees gives.
        for (int i = 0; i < newRows.Count; i++)
            newRows[i].Paid = MapPaid[i];
        // The whole mapped excess is shown on the last target row only.
        if (newRows.Count > 0)
            newRows[newRows.Count - 1].Excess = MapExcess;
        gridView4.DataSource = FeeTable(oldRows);
        gridView4.DataBind();
        gridView5.DataSource = FeeTable(newRows);
        gridView5.DataBind();
        decimal unmapped = Unmapped(oldRows);
        Label1.Text = Money(oldRows.Sum(r => r.Total));
        Label2.Text = Money(oldRows.Sum(r => r.Paid));
        Label3.Text = Money(oldRows.Sum(r => r.Balance));
        Label4.Text = Money(newRows.Sum(r => r.Total));
        Label5.Text = Money(newRows.Sum(r => r.Paid));
        Label6.Text = Money(newRows.Sum(r => r.Balance));
        Label8.Text = Money(MapExcess);
        Label9.Text = Money(unmapped);
        tdunex.Visible = unmapped > 0;
        // Both the mapped excess and the unmapped paid money stay with the student, so together
        // they make the excess to save.
        txtamtind.Text = Money(MapExcess + unmapped);
        Table1.Visible = Table2.Visible = true;
    }

    protected void gridView4_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        ((Label)e.Row.FindControl("lbl_sno")).Text = (e.Row.RowIndex + 1).ToString(Invariant);
        // A used row shows as ticked but disabled, so Checked() skips it and its money can't be
        // mapped twice.
        if (MapUsed[e.Row.RowIndex])
        {
            CheckBox select = (CheckBox)e.Row.FindControl("cbsel");
            select.Checked = true;
            select.Enabled = false;
            e.Row.BackColor = System.Drawing.Color.LightGreen;
        }
    }

    protected void gridView5_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView row = (DataRowView)e.Row.DataItem;
        ((Label)e.Row.FindControl("lbl_sno")).Text = (e.Row.RowIndex + 1).ToString(Invariant);
        ((TextBox)e.Row.FindControl("txt_paid")).Text = Convert.ToString(row["Paid"]);
        ((TextBox)e.Row.FindControl("txt_bal")).Text = Convert.ToString(row["Balance"]);
        ((TextBox)e.Row.FindControl("txt_exGrid2")).Text = Convert.ToString(row["Excess"]);
        if (MapPaid[e.Row.RowIndex] > 0)
            e.Row.BackColor = System.Drawing.Color.LightGreen;
    }

    private static List<int> Checked(GridView grid, string box)
    {
        // A box must be ticked and enabled; ticked rows already used never count again.
        return grid.Rows.Cast<GridViewRow>().Where(r => ((CheckBox)r.FindControl(box)).Checked && ((CheckBox)r.FindControl(box)).Enabled).Select(r => r.RowIndex).ToList();
    }

    protected void btnadjust_Click(object sender, EventArgs e)
    {
        List<int> from = Checked(gridView4, "cbsel"), into = Checked(gridView5, "cblsell");
        if (from.Count == 0 || into.Count == 0)
        {
            Alert("Select the paid rows and the new rows to map");
            return;
        }
        List<FeeRow> oldRows = PaidRows(), newRows = TargetFees(Target);
        decimal[] paid = MapPaid;
        bool[] used = MapUsed;
        for (int i = 0; i < newRows.Count; i++)
            newRows[i].Paid = paid[i];
        // Example: ticking old rows paid 3000 and 2000 gives money 5000 and marks both used; Pour
        // places it into the ticked target rows, and whatever Pour returns is added to MapExcess.
        decimal money = from.Sum(i => oldRows[i].Paid);
        from.ForEach(i => used[i] = true);
        MapExcess += Pour(into.Select(i => newRows[i]), money);
        // The target rows' Paid after Pour is read back into MapPaid, so later clicks build on it.
        MapPaid = newRows.Select(r => r.Paid).ToArray();
        MapUsed = used;
        BindIndividual();
        btntransind.Enabled = true;
    }

    protected void btnmapreset_Click(object sender, EventArgs e)
    {
        List<FeeRow> oldRows = PaidRows(), newRows = TargetFees(Target);
        // For an application target the mapping starts from what the application already paid; for
        // a target from the lists it starts at zero.
        MapPaid = newRows.Select(r => Target.ApplicationNo != 0 ? r.Paid : 0m).ToArray();
        MapUsed = new bool[oldRows.Count];
        MapExcess = 0m;
        BindIndividual();
        btntransind.Enabled = false;
    }

    protected void ddlhedind_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadLedgers(ddlledind, ddlhedind);
    }

    protected void btntransind_Click(object sender, EventArgs e)
    {
        // The same sum that txtamtind shows: the mapped excess plus the money of paid rows still
        // unmapped.
        decimal excess = MapExcess + Unmapped(PaidRows());
        if (excess > 0 && ddlledind.SelectedValue == "")
        {
            Alert("Choose the ledger for the excess amount");
            return;
        }
        List<FeeRow> rows = TargetFees(Target);
        // The saved rows carry the mapped amounts, not anything typed into gridView5's boxes.
        for (int i = 0; i < rows.Count; i++)
            rows[i].Paid = MapPaid[i];
        divindi.Visible = false;
        // Saving goes through SaveChosenTransfer like a single transfer, so the date and roll
        // number checks apply here too.
        SaveChosenTransfer(rows, excess, ddlledind.SelectedValue);
    }

    protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
    {
        divindi.Visible = false;
    }
    #endregion

    #region Ledger mapping settings
    protected void lnkledgmap_Click(object sender, EventArgs e)
    {
        divledger.Visible = true;
    }

    private void LoadCollegeLedgers(ListControl list, string college)
    {
        // Text joins header and ledger names as "header - ledger", so ledgers with the same name
        // under different headers stay distinct.
        BindList(list, @"SELECT l.ledger_pk, h.header_name || ' - ' || l.ledger_name FROM fee_ledger l JOIN fee_header h ON h.header_pk = l.header_fk
            WHERE h.college_code = @p0 ORDER BY l.ledger_pk", college);
    }

    protected void ddlfrclg_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCollegeLedgers(ddlfrledg, ddlfrclg.SelectedValue);
        // Both list boxes belong to the previous from-college's ledger, so they are emptied.
        lstfrom.Items.Clear();
        lstto.Items.Clear();
    }

    protected void ddlfrledg_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Picking a from-ledger loads its mapping at once.
        btnledggo_Click(sender, e);
    }

    protected void ddltoclg_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCollegeLedgers(cbltoledg, ddltoclg.SelectedValue);
        cbtoledg.Checked = false;
        // A new to-college unticks everything, so the summary falls back to "--Select--".
        txttoledg.Text = "--Select--";
    }

    protected void cbtoledg_ChekedChange(object sender, EventArgs e)
    {
        foreach (ListItem item in cbltoledg.Items)
            item.Selected = cbtoledg.Checked;
        cbltoledgSelectedIndexChanged(sender, e);
    }

    protected void cbltoledgSelectedIndexChanged(object sender, EventArgs e)
    {
        int picked = cbltoledg.Items.Cast<ListItem>().Count(i => i.Selected);
        // Example: 3 of 5 ledgers ticked shows "3 Ledger(s)" with Select All unticked; 5 of 5
        // ticks it, and an empty list leaves it unticked.
        txttoledg.Text = picked == 0 ? "--Select--" : picked + " Ledger(s)";
        cbtoledg.Checked = picked > 0 && picked == cbltoledg.Items.Count;
    }

    protected void btnledggo_Click(object sender, EventArgs e)
    {
        lstfrom.Items.Clear();
        lstto.Items.Clear();
        if (ddlfrledg.SelectedValue == "")
            return;
        // lstto starts as the mapping already stored for the from-ledger.
        BindList(lstto, @"SELECT l.ledger_pk, h.header_name || ' - ' || l.ledger_name FROM ledger_map m JOIN fee_ledger l ON l.ledger_pk = m.to_ledger_fk
            JOIN fee_header h ON h.header_pk = l.header_fk WHERE m.from_ledger_fk = @p0 ORDER BY l.ledger_pk", ddlfrledg.SelectedValue);
        // Example: with L2 already mapped and L1 and L2 ticked, only L1 is added to lstfrom.
        foreach (ListItem item in cbltoledg.Items)
            if (item.Selected && lstto.Items.FindByValue(item.Value) == null)
                lstfrom.Items.Add(new ListItem(item.Text, item.Value));
    }

    private static void MoveItems(ListBox from, ListBox into, bool all)
    {
        // Items are copied into a list before moving so that removing them does not change the
        // collection being walked; selection is cleared so they arrive unselected.
        foreach (ListItem item in from.Items.Cast<ListItem>().Where(i => all || i.Selected).ToList())
        {
            from.Items.Remove(item);
            item.Selected = false;
            into.Items.Add(item);
        }
    }

    protected void btnMvOneRt_Click(object sender, EventArgs e)
    {
        MoveItems(lstfrom, lstto, false);
    }

    protected void btnMvTwoRt_Click(object sender, EventArgs e)
    {
        MoveItems(lstfrom, lstto, true);
    }

    protected void btnMvOneLt_Click(object sender, EventArgs e)
    {
        MoveItems(lstto, lstfrom, false);
    }

    protected void btnMvTwoLt_Click(object sender, EventArgs e)
    {
        MoveItems(lstto, lstfrom, true);
    }

    protected void btnledgsave_Click(object sender, EventArgs e)
    {
        if (ddlfrledg.SelectedValue == "")
        {
            LedgerAlert("Choose the ledger to map from");
            return;
        }
        RCB.InTransaction(delegate
        {
            // Deleting first makes lstto the whole mapping of this ledger, so an empty lstto
            // removes every mapping it had.
            RCB.Execute("DELETE FROM ledger_map WHERE from_ledger_fk = @p0", ddlfrledg.SelectedValue);
            foreach (ListItem item in lstto.Items)
                RCB.Execute("INSERT INTO ledger_map (from_ledger_fk, to_ledger_fk) VALUES (@p0, @p1)", ddlfrledg.SelectedValue, item.Value);
        });
        LedgerAlert("Ledger mapping saved");
    }

    protected void btnledgcancel_Click(object sender, EventArgs e)
    {
        divledger.Visible = false;
    }

    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e)
    {
        divledger.Visible = false;
    }
    #endregion

    #region Transfer several students
    /// <summary>Fills the filter lists below the given college list: streams, batches, degrees, branches, sems.</summary>
    private void LoadMultiFilters(DropDownList college)
    {
        // ddl_college1 drives the lists that filter the students shown; any other list passed
        // drives the destination lists.
        bool filter = college == ddl_college1;
        LoadStreams(filter ? ddl_strm1 : ddlstrm, college.SelectedValue);
        LoadMultiStream(filter);
    }

    private void LoadMultiStream(bool filter)
    {
        DropDownList college = filter ? ddl_college1 : ddl_college, stream = filter ? ddl_strm1 : ddlstrm;
        LoadBatches(filter ? ddl_batch1 : ddlbatch, college.SelectedValue, stream.SelectedValue);
        LoadCourses(filter ? ddl_degree1 : ddldegree, college.SelectedValue, stream.SelectedValue);
        LoadMultiCourse(filter);
    }

    private void LoadMultiCourse(bool filter)
    {
        LoadDepartments(filter ? ddl_branch1 : ddl_branch, (filter ? ddl_college1 : ddl_college).SelectedValue,
            (filter ? ddl_strm1 : ddlstrm).SelectedValue, (filter ? ddl_degree1 : ddldegree).SelectedValue);
        LoadSems(filter ? ddl_sem1 : ddlsem);
        // Only the filter side hides the student list, since the listed students depend on those
        // filters.
        if (filter)
            HideStudentList();
    }

    private void HideStudentList()
    {
        spreadStudAdd.Visible = lbl_Total1.Visible = lbl_errormsg1.Visible = tblToTransMulti.Visible = false;
    }

    protected void ddl_college1_OnIndexChange(object sender, EventArgs e)
    {
        LoadMultiFilters(ddl_college1);
    }

    protected void ddl_college_OnIndexChange(object sender, EventArgs e)
    {
        LoadMultiFilters(ddl_college);
    }

    protected void ddl_strm1_OnIndexChange(object sender, EventArgs e)
    {
        LoadMultiStream(true);
    }

    protected void ddl_strm_OnIndexChange(object sender, EventArgs e)
    {
        LoadMultiStream(false);
    }

    protected void ddl_batch1_OnIndexChange(object sender, EventArgs e)
    {
        // One handler serves both batch lists, so the sender decides which side reacts.
        if (sender == ddl_batch1)
            HideStudentList();
        else
            LoadSems(ddlsem);
    }

    protected void ddl_degree1_OnIndexChange(object sender, EventArgs e)
    {
        LoadMultiCourse(true);
    }

    protected void ddl_degree_OnIndexChange(object sender, EventArgs e)
    {
        LoadMultiCourse(false);
    }

    protected void ddl_branch1_OnIndexChange(object sender, EventArgs e)
    {
        HideStudentList();
    }

    /// <summary>
    /// A destination branch change only reloads the sems, since nothing depends on them.
    /// </summary>
    protected void ddl_branch_OnIndexChange(object sender, EventArgs e)
    {
        LoadSems(ddlsem);
    }

    protected void ddl_sem1_OnIndexChange(object sender, EventArgs e)
    {
        HideStudentList();
    }

    protected void ddl_stType1_OnIndexChange(object sender, EventArgs e)
    {
        HideStudentList();
    }

    protected void btn_go1_Click(object sender, EventArgs e)
    {
        HideStudentList();
        // Students without a roll number are listed by application form number.
        DataTable students = RCB.GetTable(@"SELECT s.app_no, ifnull(s.roll_no, s.app_form_no) AS number, s.name, d.course || ' - ' || d.department AS degree, s.sem
            FROM student s JOIN degree d ON d.degree_code = s.degree_code
            WHERE s.degree_code = @p0 AND s.batch = @p1 AND s.sem = @p2 AND s.status = @p3 ORDER BY s.app_no",
            ddl_branch1.SelectedValue, ddl_batch1.SelectedValue, ddl_sem1.SelectedValue, ddl_stType1.SelectedValue);
        if (students.Rows.Count == 0)
        {
            lbl_errormsg1.Text = "No students found";
            lbl_errormsg1.Visible = true;
            return;
        }
        FarPoint.Web.Spread.SheetView sheet = spreadStudAdd.Sheets[0];
        string[] headers = { "S.No", "Select", "Roll / App No", "Name", "Degree", "Sem" };
        sheet.ColumnCount = headers.Length;
        // Example: 3 students give 4 rows: row 0 is Select All, and rows 1 to 3 hold the students
        // in app_no order.
        sheet.RowCount = students.Rows.Count + 1;
        for (int c = 0; c < headers.Length; c++)
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        // Only row 0's checkbox posts back, which fires spreadStudAdd_Command.
        sheet.Cells[0, 1].CellType = new FarPoint.Web.Spread.CheckBoxCellType { AutoPostBack = true };
        sheet.Cells[0, 1].Value = false;
        sheet.Cells[0, 2].Text = "Select All";
        for (int r = 1; r < sheet.RowCount; r++)
        {
            DataRow student = students.Rows[r - 1];
            sheet.Cells[r, 0].Text = r.ToString(Invariant);
            sheet.Cells[r, 1].CellType = new FarPoint.Web.Spread.CheckBoxCellType();
            sheet.Cells[r, 1].Value = false;
            // The app_no stored in the tag is what btn_TransferMulti_Click later parses for each
            // ticked row.
            sheet.Cells[r, 1].Tag = Convert.ToString(student["app_no"]);
            sheet.Cells[r, 2].Text = Convert.ToString(student["number"]);
            sheet.Cells[r, 3].Text = Convert.ToString(student["name"]);
            sheet.Cells[r, 4].Text = Convert.ToString(student["degree"]);
            sheet.Cells[r, 5].Text = Convert.ToString(student["sem"]);
        }
        lbl_Total1.Text = "Total Students: " + students.Rows.Count;
        spreadStudAdd.Visible = lbl_Total1.Visible = tblToTransMulti.Visible = true;
    }

    protected void spreadStudAdd_Command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        FarPoint.Web.Spread.SheetView sheet = spreadStudAdd.Sheets[0];
        // On every sheet command, row 0's value is copied to every student row, ticking or
        // clearing all of them.
        bool all = Convert.ToBoolean(sheet.Cells[0, 1].Value);
        for (int r = 1; r < sheet.RowCount; r++)
            sheet.Cells[r, 1].Value = all;
    }

    protected void btn_TransferMulti_Click(object sender, EventArgs e)
    {
        FarPoint.Web.Spread.SheetView sheet = spreadStudAdd.Sheets[0];
        List<long> chosen = new List<long>();
        // Row 0 is skipped because it holds Select All, not a student.
        for (int r = 1; r < sheet.RowCount; r++)
            if (Convert.ToBoolean(sheet.Cells[r, 1].Value))
                chosen.Add(long.Parse(sheet.Cells[r, 1].Tag, Invariant));
        string date = StoredDate(txt_date.Text);
        // The message names the first missing item in the order: students, then date, then course.
        if (chosen.Count == 0 || ddl_branch.SelectedValue == "" || date == null)
        {
            Alert(chosen.Count == 0 ? "Select the students to transfer" : date == null ? "Enter the date as dd/MM/yyyy" : "Choose the course to transfer to");
            return;
        }
        foreach (long appNo in chosen)
        {
            // Each student keeps their own seat type and section, while degree, batch and sem come
            // from the destination lists.
            string seatType = Convert.ToString(RCB.GetScalar("SELECT seat_type FROM student WHERE app_no = @p0", appNo));
            TransferTarget target = new TransferTarget { College = ddl_college.SelectedValue, Degree = ddl_branch.SelectedValue, Batch = ddlbatch.SelectedValue, Sem = ddlsem.SelectedValue, SeatType = seatType,
                Sec = (string)RCB.GetScalar("SELECT sec FROM student WHERE app_no = @p0", appNo) };
            List<FeeRow> rows = TargetFees(target);
            // Spread gets false here whatever cbledgmapp shows; no excess ledger and no new roll
            // number are passed for these students.
            decimal excess = cbwithoutfees.Checked ? 0m : Spread(StudentFees(appNo), rows, false) + rows.Sum(r => r.Excess);
            SaveTransfer(appNo, target, rows, excess, null, cbwithoutfees.Checked, date, null);
        }
        // The student list is reloaded with the same filters after the transfers.
        btn_go1_Click(sender, e);
        Alert(chosen.Count + " student(s) transferred");
    }
    #endregion

    #region Discontinue
    private void ShowDiscontinue()
    {
        // Only shown here; nothing changes until button1_Click confirms.
        List<FeeRow> rows = StudentFees(AppNo);
        decimal total = rows.Sum(r => r.Total), paid = rows.Sum(r => r.Paid);
        // Excess is summed from the excess table, not from the fee rows.
        decimal excess = RCB.GetAmount("SELECT sum(amount) FROM excess WHERE app_no = @p0", AppNo);
        Label15.Text = Money(total);
        Label17.Text = Money(paid);
        Label19.Text = Money(rows.Sum(r => r.Balance));
        Label21.Text = Money(excess);
        foreach (Label label in new[] { Label14, Label15, Label16, Label17, Label18, Label19, Label20, Label21 })
            label.Visible = true;
        Label22.Visible = Label23.Visible = false;
        Label12.Visible = paid == 0;
        div11.Visible = true;
    }

    protected void button1_Click(object sender, EventArgs e)
    {
        div11.Visible = false;
        string date = StoredDate(txt_date.Text);
        if (AppNo == 0 || date == null)
        {
            Alert(AppNo == 0 ? "Find the student first" : "Enter the date as dd/MM/yyyy");
            return;
        }
        // The status change, the discontinue record and any balance drop are all made inside one
        // RCB.InTransaction call.
        RCB.InTransaction(delegate
        {
            RCB.Execute("UPDATE student SET status = 'Discontinued' WHERE app_no = @p0", AppNo);
            RCB.Execute("INSERT INTO student_discontinue (app_no, discontinue_date, without_fees) VALUES (@p0, @p1, @p2)", AppNo, date, cbdisWithoutFees.Checked ? 1 : 0);
            dscount = dscountchk = 0;
            if (cbdisWithoutFees.Checked)
            {
                dscountchk = Convert.ToInt32(RCB.GetScalar("SELECT count(*) FROM fee_allot WHERE app_no = @p0", AppNo));
                // Example: a row with total 10000 and paid 4000 becomes total 4000 with balance 0;
                // fully paid rows are left alone, so dscount can be less than dscountchk.
                dscount = RCB.Execute("UPDATE fee_allot SET total_amount = paid_amount, bal_amount = 0 WHERE app_no = @p0 AND bal_amount > 0", AppNo);
            }
        });
        string name = txt_name.Text;
        ClearStudent();
        // The name is read before clearing; the counts come from the transaction above.
        Alert(name + " discontinued" + (cbdisWithoutFees.Checked ? "; unpaid balances dropped on " + dscount + " of " + dscountchk + " fee rows" : ""));
    }

    protected void Button2_Click(object sender, EventArgs e)
    {
        div11.Visible = false;
    }
    #endregion

    #region Refund
    private long RefundAppNo
    {
        // Kept apart from AppNo, so the refund student and the transfer student never mix.
        get { return ViewState["RefundAppNo"] == null ? 0 : (long)ViewState["RefundAppNo"]; }
        set { ViewState["RefundAppNo"] = value; }
    }

    private void ClearRefundStudent()
    {
        RefundAppNo = 0;
        txt_rerollno.Text = txt_rename.Text = txt_reamt.Text = txt_AmtPerc.Text = "";
        foreach (TextBox box in new[] { txt_recolg, txt_restrm, txt_rebatch, txt_redegree, txt_redept, txt_resem, txt_resec })
            box.Text = "";
        gridView3.DataSource = null;
        gridView3.DataBind();
        tblgrid3.Visible = lnkbtn_viewhistory.Visible = div_History.Visible = false;
    }

    protected void rbl_rerollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        ClearRefundStudent();
    }

    protected void txt_rerollno_TextChanged(object sender, EventArgs e)
    {
        string value = txt_rerollno.Text.Trim();
        // A pick from the name suggestions is read as a roll number, as in txt_roll_TextChanged.
        if (value != "" && txt_rename.Text.EndsWith("-" + value))
            rbl_rerollno.SelectedValue = "Roll No";
        ClearRefundStudent();
        txt_rerollno.Text = value;
        // Index 1 of rbl_EnrollRefund searches applicants; otherwise only admitted students of
        // ddlcollege are found.
        DataRow student = value == "" ? null : FindStudent(rbl_rerollno.SelectedValue, value, ddlcollege.SelectedValue, rbl_EnrollRefund.SelectedIndex == 1);
        if (student == null)
        {
            Alert(value == "" ? "Enter the " + rbl_rerollno.SelectedValue : "No student found for " + rbl_rerollno.SelectedValue + " " + value);
            return;
        }
        RefundAppNo = Convert.ToInt64(student["app_no"]);
        txt_rename.Text = Convert.ToString(student["name"]);
        txt_recolg.Text = Convert.ToString(student["college_name"]);
        txt_restrm.Text = Convert.ToString(student["stream"]);
        txt_rebatch.Text = Convert.ToString(student["batch"]);
        txt_redegree.Text = Convert.ToString(student["course"]);
        txt_redept.Text = Convert.ToString(student["department"]);
        txt_resem.Text = Convert.ToString(student["sem"]);
        txt_resec.Text = Convert.ToString(student["sec"]);
        BindRefundGrid();
    }

    private List<FeeRow> RefundRows()
    {
        // Only rows with paid money can be refunded; the same list is bound to gridView3 and read
        // back from it by index.
        return StudentFees(RefundAppNo).Where(r => r.Paid > 0).ToList();
    }

    private void BindRefundGrid()
    {
        List<FeeRow> rows = RefundRows();
        gridView3.DataSource = FeeTable(rows);
        gridView3.DataBind();
        lbl_grid3_tot.Text = Money(rows.Sum(r => r.Total));
        lbl_grid3_paid.Text = Money(rows.Sum(r => r.Paid));
        lbl_grid3_bal.Text = Money(rows.Sum(r => r.Balance));
        tblgrid3.Visible = lnkbtn_viewhistory.Visible = true;
        // The amount box is emptied after each bind, including after a refund is saved.
        txt_reamt.Text = "";
    }

    protected void gridView3_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView row = (DataRowView)e.Row.DataItem;
        // Example: Paid 5000 with RefundAmt 1200 shows 3800 refundable; more refunded than paid
        // shows 0.
        decimal refundable = ParseMoney(Convert.ToString(row["Paid"])) - ParseMoney(Convert.ToString(row["RefundAmt"]));
        ((TextBox)e.Row.FindControl("txt_refund")).Text = "";
        ((TextBox)e.Row.FindControl("txt_refundbal")).Text = Money(Math.Max(refundable, 0m));
    }

    protected void cbxUpdateRefundChecked(object sender, EventArgs e)
    {
        // The header and ledger lists show only while the common refund box is ticked.
        lbl_hed.Visible = ddl_refheader.Visible = lbl_led.Visible = ddl_refledger.Visible = chk_refCommon.Checked;
    }

    protected void ddl_refheader_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadLedgers(ddl_refledger, ddl_refheader);
    }

    protected void btn_refund_Click(object sender, EventArgs e)
    {
        string date = StoredDate(txt_rdate.Text);
        if (RefundAppNo == 0 || date == null)
        {
            Alert(RefundAppNo == 0 ? "Find the student first" : "Enter the refund date as dd/MM/yyyy");
            return;
        }
        if (chk_refCommon.Checked && ddl_refledger.SelectedValue == "")
        {
            Alert("Choose the ledger the refund is paid from");
            return;
        }
        List<FeeRow> rows = RefundRows();
        List<decimal> refunds = new List<decimal>();
        rfcountchk = 0;
        // Refund boxes are matched to RefundRows by index, so both must list the same rows in the
        // same order.
        for (int i = 0; i < rows.Count && i < gridView3.Rows.Count; i++)
        {
            decimal refund = ParseMoney(((TextBox)gridView3.Rows[i].FindControl("txt_refund")).Text);
            // Example: Paid 5000 with 1000 already refunded allows up to 4000; entering 4500 stops
            // the whole refund before anything is saved.
            if (refund > rows[i].Paid - rows[i].Refunded)
            {
                Alert("Refund of " + Money(refund) + " on " + rows[i].Ledger + " is more than its refundable " + Money(rows[i].Paid - rows[i].Refunded));
                return;
            }
            refunds.Add(refund);
            rfcountchk++;
        }
        // A total of zero or less is refused, so a click with all boxes empty saves nothing.
        amount = refunds.Sum();
        if (amount <= 0)
        {
            Alert("Enter the amount to refund");
            return;
        }
        rfcount = 0;
        RCB.InTransaction(delegate
        {
            // Only positive refunds are inserted; each row is paid from the common ledger when
            // chk_refCommon is ticked, otherwise from its own ledger.
            for (int i = 0; i < refunds.Count; i++)
                if (refunds[i] > 0)
                    rfcount += RCB.Execute(@"INSERT INTO refund (app_no, ledger_fk, fee_category, amount, refund_date, paid_from_ledger_fk) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                        RefundAppNo, rows[i].LedgerFk, rows[i].Category, refunds[i], date, chk_refCommon.Checked ? (object)ddl_refledger.SelectedValue : rows[i].LedgerFk);
        });
        // Rebinding shows the lower refundable amounts and empties the refund boxes.
        BindRefundGrid();
        Alert("Refunded " + Money(amount) + " on " + rfcount + " of " + rfcountchk + " fee rows");
    }

    protected void btnHistory_Click(object sender, EventArgs e)
    {
        // printf turns each amount into text with two decimals before it reaches the grid.
        DataTable receipts = RCB.GetTable(@"SELECT r.receipt_date AS Date, h.header_name AS Header, l.ledger_name AS Ledger, r.fee_category AS ""Year/Sem"",
            printf('%.2f', r.amount) AS Amount, r.pay_mode AS ""Pay Mode"" FROM fee_receipt r JOIN fee_ledger l ON l.ledger_pk = r.ledger_fk JOIN fee_header h ON h.header_pk = l.header_fk
            WHERE r.app_no = @p0 ORDER BY r.receipt_date, r.receipt_pk", RefundAppNo);
        // Every column is text, so the grid generates a column for each.
        DataTable shown = receipts.Clone();
        // Column types can be changed here because the clone has no rows yet; ImportRow then
        // converts each value to text.
        foreach (DataColumn column in shown.Columns)
            column.DataType = typeof(string);
        foreach (DataRow receipt in receipts.Rows)
            shown.ImportRow(receipt);
        gridViewHistory.DataSource = shown;
        gridViewHistory.DataBind();
        div_History.Visible = true;
    }
    #endregion

    #region Page methods
    private static string[] Suggest(string sql, string prefixText, int count)
    {
        // Static page methods have no page instance, so each call creates its own helper.
        ReuseableCodeBehind data = new ReuseableCodeBehind();
        // The prefix gets "%" appended so LIKE matches values that begin with it; a null prefix
        // becomes "" and matches every value, and count is the LIMIT.
        return data.GetTable(sql, (prefixText ?? "") + "%", count).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
    }

    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static string[] Getrno(string prefixText, int count)
    {
        return Suggest("SELECT roll_no FROM student WHERE status = 'Admitted' AND roll_no LIKE @p0 ORDER BY roll_no LIMIT @p1", prefixText, count);
    }

    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static string[] Getname(string prefixText, int count)
    {
        // Suggestions read "name-roll_no", the form that txt_roll_TextChanged and
        // txt_rerollno_TextChanged recognise.
        return Suggest("SELECT name || '-' || roll_no FROM student WHERE status = 'Admitted' AND name LIKE @p0 ORDER BY name LIMIT @p1", prefixText, count);
    }

    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static string[] GetAppFormno(string prefixText, int count)
    {
        // Only applicants are suggested here, the same statuses FindStudent uses for applicants.
        return Suggest("SELECT app_form_no FROM student WHERE status IN ('Applied', 'Shortlisted', 'Wait to admit') AND app_form_no LIKE @p0 ORDER BY app_form_no LIMIT @p1", prefixText, count);
    }
    #endregion

    #region Page string resource
    /// <summary>The page's literal markup: one ASCII file embedded in this assembly.</summary>
    private object stringResource;

    protected new object ReadStringResource()
    {
        using (System.IO.Stream stream = typeof(TransferRefund).Assembly.GetManifestResourceStream("TransferRefund.resource.txt"))
        {
            // The whole resource is read into one byte array sized from the stream's length.
            byte[] data = new byte[stream.Length];
            int read = 0;
            // Stream.Read may return fewer bytes than asked for, so reading continues until the
            // array is full.
            while (read < data.Length)
                read += stream.Read(data, read, data.Length - read);
            return data;
        }
    }

    protected new void SetStringResourcePointer(object stringResourcePointer, int maxResourceOffset)
    {
        // The object kept here is what ResourceText later casts to a byte array.
        stringResource = stringResourcePointer;
    }

    private string ResourceText(int offset, int size)
    {
        // Each literal is a slice of the stored bytes at the given offset and size, decoded as
        // ASCII.
        return System.Text.Encoding.ASCII.GetString((byte[])stringResource, offset, size);
    }

    protected new LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly)
    {
        return new LiteralControl(ResourceText(offset, size));
    }

    protected new void WriteUTF8ResourceString(HtmlTextWriter output, int offset, int size, bool fAsciiOnly)
    {
        output.Write(ResourceText(offset, size));
    }
    #endregion
}
