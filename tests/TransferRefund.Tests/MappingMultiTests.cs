/*
 * Tests for the fee mapping panels and the multiple-student transfer, each driving the page
 * through PageSession and then reading the database through Site. Every test starts from a fresh
 * copy of the sample data, because PageSession's constructor resets the database. The shared
 * "site" collection keeps xUnit from running these tests at the same time as others that use the
 * same site and database file.
 */
using Xunit;

namespace TransferRefund.Tests
{
    [Collection("site")]
    public class MappingTests
    {
        /// <summary>Bala (paid 10000 + 2000) with the Civil course of the other college as the target.</summary>
        private static PageSession MappingOpen()
        {
            var page = new PageSession().Change("txt_roll", "R1002");
            page.Choose("rbl_AdmitTransfer", "Not Applied");
            page.Pick("ddl_colg", "City Engineering College").Pick("ddl_dept", "Civil");
            return page.Click("lnkindivmap");
        }

        /// <summary>
        /// Checks rows 0 and 1 of cbsel and rows 1 and 2 of cblsell, then adjusts. The tests below
        /// expect this to put 6000 and 1500 into target rows 1 and 2 and to leave row 0 at 0.
        /// </summary>
        private static PageSession MapBothOldRowsIntoTheLastTwo(PageSession page)
        {
            return page.Check("cbsel", true, 0).Check("cbsel", true, 1).Check("cblsell", true, 1).Check("cblsell", true, 2).Click("btnadjust");
        }

        [Fact]
        public void MappingThenTransferIsSaved()
        {
            var page = MappingOpen();
            Assert.True(page.Shown("divindi"));
            Assert.Equal(2, page.Rows("gridView4"));
            Assert.Equal(3, page.Rows("gridView5"));
            // The transfer button starts disabled and is enabled only once the mapping has been
            // adjusted.
            Assert.NotNull(page.Find("btntransind").Attributes["disabled"]);
            MapBothOldRowsIntoTheLastTwo(page);
            // Cell is needed because a bare txt_paid id matches controls in more than one grid.
            // The 12000 paid splits as 6000 + 1500 mapped, with 4500 left over, which is the
            // figure Label8 and txtamtind show.
            Assert.Equal("6000.00|1500.00|0.00", string.Join("|", page.Value(PageSession.Cell("gridView5", "txt_paid", 1)), page.Value(PageSession.Cell("gridView5", "txt_paid", 2)), page.Value(PageSession.Cell("gridView5", "txt_paid", 0))));
            Assert.Equal("4500.00", page.Text("Label8"));
            Assert.Equal("4500.00", page.Value("txtamtind"));
            Assert.Null(page.Find("btntransind").Attributes["disabled"]);
            // Setting the amount to 0 does not get past the missing excess ledger, and the excess
            // row saved later still holds 4500.
            page.Set("txtamtind", "0").Click("btntransind");
            Assert.Equal("Choose the ledger for the excess amount", page.Alert);
            page.Ok().Pick("ddlhedind", "Other Fees").Pick("ddlledind", "Excess Fee").Click("btntransind");
            Assert.Equal("Transferred Bala Murugan", page.Alert);
            // group_concat over the ordered subquery lists the allotment rows in key order: the
            // old row is now 0 and the new rows hold what was mapped.
            Assert.Equal("0|6000|1500", Site.Scalar("SELECT group_concat(paid_amount, '|') FROM (SELECT paid_amount FROM fee_allot WHERE app_no = 2 ORDER BY allot_pk)"));
            Assert.Equal("14|4500", Site.Scalar("SELECT ledger_fk || '|' || amount FROM excess WHERE app_no = 2"));
            Assert.Equal("D22", Site.Scalar("SELECT degree_code FROM student WHERE app_no = 2"));
        }

        [Fact]
        public void ViewStateStaysSteadyOverPostbacks()
        {
            var page = MappingOpen().Click("ImageButton2");
            // The first length is measured after ImageButton2's postback. Twelve open-and-cancel
            // round trips of the ledger panel must not make it any longer, and gridView2 must
            // still hold its 3 rows.
            int first = page.Value("__VIEWSTATE").Length;
            for (int i = 0; i < 12; i++)
                page.Click("lnkledgmap").Click("btnledgcancel");
            Assert.True(page.Value("__VIEWSTATE").Length <= first);
            Assert.Equal(3, page.Rows("gridView2"));
        }

        [Fact]
        public void ResetRestoresTheUnmappedState()
        {
            // After reset the page must read as it did before mapping: target row 1 back to 0.00,
            // Label8 at 0.00, Label9 at the full 12000.00, the first cbsel enabled again and the
            // transfer button disabled.
            var page = MapBothOldRowsIntoTheLastTwo(MappingOpen()).Click("btnmapreset");
            Assert.Equal("0.00", page.Value(PageSession.Cell("gridView5", "txt_paid", 1)));
            Assert.Equal("0.00", page.Text("Label8"));
            Assert.Equal("12000.00", page.Text("Label9"));
            Assert.Null(page.Find("cbsel", 0).Attributes["disabled"]);
            Assert.NotNull(page.Find("btntransind").Attributes["disabled"]);
        }

        [Fact]
        public void LedgerMappingIsSavedAndUsedByTheTransfer()
        {
            var page = new PageSession().Click("lnkledgmap");
            Assert.True(page.Shown("divledger"));
            page.Pick("ddlfrledg", "Other Fees - Library Fee").Pick("ddltoclg", "City Engineering College");
            // Checking an item alone posts nothing, so the item's own name is posted as the event
            // target, as its AutoPostBack would do.
            page.Check("cbltoledg_1").Post(page.Find("cbltoledg_1").GetAttributeValue("name", ""));
            Assert.Equal("1 Ledger(s)", page.Value("txttoledg"));
            page.Click("btnledggo");
            Assert.Contains("Tuition - Lab Fee", page.Text("lstfrom"));
            Assert.Contains("Other Fees - Library Fee", page.Text("lstto"));
            page.Click("btnMvTwoRt").Click("btnledgsave");
            Assert.Equal("Ledger mapping saved", page.Text("lbl_alert"));
            // After saving, two to-ledgers are found for the from-ledger. They are read in key
            // order so the text is stable.
            Assert.Equal("22,23", Site.Scalar("SELECT group_concat(to_ledger_fk) FROM (SELECT to_ledger_fk FROM ledger_map WHERE from_ledger_fk = 13 ORDER BY 1)"));
            // After closing the alert and the panel, the test finds R1001 with ledger mapping on,
            // to see that the saved mapping drives the spread.
            page.Click("btn_alertclose").Click("btnledgcancel").Change("txt_roll", "R1001").Check("cbledgmapp");
            page.Choose("rbl_AdmitTransfer", "Not Applied");
            page.Pick("ddl_colg", "City Engineering College");
            Assert.Equal("6000.00", page.Value("txt_paid", 1));
            Assert.Equal("0.00", page.Text("lblunmtexcess"));
        }

        [Fact]
        public void MovingAllBackAndSavingLeavesTheLedgerUnmapped()
        {
            var page = new PageSession().Click("lnkledgmap").Click("btnledggo");
            // With nothing picked, the from list's selected option is the one the Go button
            // loaded.
            Assert.Equal("Tuition - Tuition Fee", page.Find("ddlfrledg").SelectSingleNode(".//option[@selected]").InnerText);
            Assert.Contains("Tuition - Tuition Fee", page.Text("lstto"));
            page.Click("btnMvTwoLt").Click("btnledgsave");
            // Moving every ledger back and saving leaves no mapping row at all for that
            // from-ledger.
            Assert.Equal(0L, Site.Scalar("SELECT count(*) FROM ledger_map WHERE from_ledger_fk = 11"));
        }
    }

    [Collection("site")]
    public class MultipleTransferTests
    {
        /// <summary>
        /// Posted name prefix of the spread. Its cells are addressed as $r&lt;row&gt;c&lt;col&gt;,
        /// where row 0 is the select-all header.
        /// </summary>
        private const string Spread = "ctl00$MainContent$spreadStudAdd";

        /// <summary>
        /// Switches to Multiple first, because the branch and status lists are used from that
        /// panel, and then lists the students.
        /// </summary>
        private static PageSession List(string branch, string status)
        {
            var page = new PageSession();
            page.Choose("rbl_TranSngMul", "Multiple");
            return page.Pick("ddl_branch1", branch).Pick("ddl_stType1", status).Click("btn_go1");
        }

        [Fact]
        public void CheckedStudentsAreMovedAndTheRestStay()
        {
            var page = List("Computer Science", "Applied");
            Assert.Equal("Total Students: 3", page.Text("lbl_Total1"));
            Assert.Contains("APP1008", page.Text("spreadStudAdd"));
            page.Pick("ddl_college", "City Engineering College").Pick("ddl_branch", "Civil");
            // Rows 1 and 2 are the first two students. Their checkbox fields are posted by name,
            // because the spread's inputs have no ids.
            page.Field(Spread + "$r1c1", "on").Field(Spread + "$r2c1", "on").Click("btn_TransferMulti");
            Assert.Equal("2 student(s) transferred", page.Alert);
            // quote(sec) renders a NULL section as the text NULL. The two moved students show the
            // new degree with no section, and the third keeps its old degree.
            Assert.Equal("D22NULL|D22NULL|D11NULL", Site.Scalar("SELECT group_concat(degree_code || quote(sec), '|') FROM (SELECT degree_code, sec FROM student WHERE app_no IN (5, 9, 10) ORDER BY app_no)"));
            Assert.Equal(5000m, Site.Amount("SELECT paid_amount FROM fee_allot WHERE app_no = 5 AND ledger_fk = 21"));
            Assert.Equal(2L, Site.Scalar("SELECT count(*) FROM student_transfer"));
        }

        [Fact]
        public void SelectAllChecksEveryRow()
        {
            var page = List("Computer Science", "Applied");
            // The event argument "0,1" names the header cell at row 0, column 1. Afterwards the
            // header and all 3 student rows are checked, giving 4.
            page.Field(Spread + "$r0c1", "on").Post(Spread, "0,1");
            Assert.Equal(4, page.Find("spreadStudAdd").SelectNodes(".//input[@checked]").Count);
        }

        [Fact]
        public void NoStudentFoundOrNoneCheckedIsAnswered()
        {
            Assert.Equal("No students found", List("Physics", "Applied").Text("lbl_errormsg1"));
            // Clicking transfer with no row checked must be answered with an alert and must write
            // no transfer row.
            var page = List("Computer Science", "Applied").Click("btn_TransferMulti");
            Assert.Equal("Select the students to transfer", page.Alert);
            Assert.Equal(0L, Site.Scalar("SELECT count(*) FROM student_transfer"));
        }
    }
}
