/*
 * Tests of the single-student transfer: finding a student, spreading what was paid over the target
 * course's fees, and saving or refusing the transfer. Each test builds its page through Find and
 * NotApplied and reads amounts from the page. After the confirm step it checks the database
 * through Site, and the worked figures all come from the same sample students.
 */
using Xunit;

namespace TransferRefund.Tests
{
    [Collection("site")]
    public class TransferTests
    {
        /// <summary>
        /// Starts a fresh session and types the roll number, whose change posts back and loads the
        /// student.
        /// </summary>
        private static PageSession Find(string roll)
        {
            return new PageSession().Change("txt_roll", roll);
        }

        /// <summary>Not Applied: the target course picked through the cascading lists.</summary>
        private static PageSession NotApplied(PageSession page, string college, string stream, string course, string department, string seatType)
        {
            // Choosing Not Applied must show the target fee grid before the lists are picked. Each
            // pick then posts back in cascade order, from college first to seat type last.
            Assert.True(page.Choose("rbl_AdmitTransfer", "Not Applied").Shown("div_gridView2"));
            page.Pick("ddl_colg", college).Pick("ddl_strm", stream).Pick("ddl_degree", course).Pick("ddl_dept", department);
            return page.Pick("ddl_seattype", seatType);
        }

        [Fact]
        public void FindFillsTheFromFieldsetAndFees()
        {
            var page = Find("R1002");
            Assert.Equal("Bala Murugan", page.Value("txt_name"));
            Assert.Equal("City Arts and Science College", page.Value("txt_colg"));
            Assert.Equal("Computer Science", page.Value("txt_dept"));
            // Three fee rows: the first shows 10000 paid and the third a 1000 balance.
            Assert.Equal(3, page.Rows("gridView1"));
            Assert.Equal("10000.00", page.Text("lbl_paid", 0));
            Assert.Equal("1000.00", page.Text("lbl_bal", 2));
        }

        [Fact]
        public void UnknownRollNumberOrNoStudentIsAnswered()
        {
            var page = Find("R9999");
            Assert.Equal("No student found for Roll No R9999", page.Alert);
            Assert.False(page.Shown("div_gridView1"));
            // After the alert is closed, transferring without a found student is refused with its
            // own message.
            Assert.Equal("Find the student first", page.Ok().Click("btn_transfer").Alert);
        }

        [Fact]
        public void NotAppliedTargetSpreadsPaidInRowOrder()
        {
            // The 12000 paid (10000 + 2000) goes in full into the first target row, leaving an
            // 18000 balance. The second row gets 0 and no excess table is shown.
            var page = NotApplied(Find("R1002"), "City Engineering College", "Day", "B.E", "Mechanical", "Merit");
            Assert.Equal(2, page.Rows("gridView2"));
            Assert.Equal("12000.00", page.Value("txt_paid", 0));
            Assert.Equal("18000.00", page.Value("txt_bal", 0));
            Assert.Equal("0.00", page.Value("txt_paid", 1));
            Assert.Equal("12000.00", page.Text("lbl_grid2_paid"));
            Assert.False(page.Shown("tblbtmhd"));
        }

        [Fact]
        public void PaidAboveTheNewFeesIsExcessOnTheLastRow()
        {
            // Here 26000 paid meets smaller fees. Row 0 takes 15000 and the last row takes the
            // remaining 11000, of which 10000 is shown as excess and as the transfer amount.
            var page = NotApplied(Find("R1001"), "City Arts and Science College", "Evening", "B.Com", "Commerce", "Management");
            Assert.Equal("15000.00", page.Value("txt_paid", 0));
            Assert.Equal("11000.00", page.Value("txt_paid", 1));
            Assert.Equal("10000.00", page.Value("txt_exGrid2", 1));
            Assert.True(page.Shown("tblbtmhd"));
            Assert.Equal("10000.00", page.Value("txt_tramt"));
        }

        [Fact]
        public void LedgerMappedSpreadLeavesUnmappedPaidUnmatched()
        {
            var page = Find("R1001");
            // With ledger mapping on, the 26000 spreads as 20000 and 5000. The 1000 with no mapped
            // ledger stays unmatched and becomes the transfer amount.
            page.Check("cbledgmapp");
            NotApplied(page, "City Engineering College", "Day", "B.E", "Mechanical", "Merit");
            Assert.Equal("20000.00", page.Value("txt_paid", 0));
            Assert.Equal("5000.00", page.Value("txt_paid", 1));
            Assert.Equal("1000.00", page.Text("lblunmtexcess"));
            Assert.Equal("1000.00", page.Value("txt_tramt"));
        }

        [Fact]
        public void WithoutFeesMovesNothing()
        {
            var page = Find("R1002");
            // Without fees nothing is spread. The student moves with amount 0, the new ledgers
            // stay empty and the 12000 on the old ledgers is kept.
            page.Check("cbwithoutfees");
            NotApplied(page, "City Engineering College", "Day", "B.E", "Mechanical", "Merit");
            Assert.Equal("0.00", page.Value("txt_paid", 0));
            page.Set("txt_roll_no", "R2100").Click("btn_transfer").Click("buttonok");
            Assert.Equal("Transferred Bala Murugan", page.Alert);
            Assert.Equal("D21|Admitted|0", Site.Scalar("SELECT s.degree_code || '|' || s.status || '|' || t.amount FROM student s JOIN student_transfer t ON t.app_no = s.app_no WHERE s.app_no = 2"));
            Assert.Equal(0m, Site.Amount("SELECT sum(paid_amount) FROM fee_allot WHERE app_no = 2 AND ledger_fk IN (21, 22)"));
            Assert.Equal(12000m, Site.Amount("SELECT sum(paid_amount) FROM fee_allot WHERE app_no = 2 AND ledger_fk IN (11, 12, 13)"));
        }

        [Fact]
        public void TransferNotAppliedIsSaved()
        {
            var page = NotApplied(Find("R1002"), "City Engineering College", "Day", "B.E", "Mechanical", "Merit");
            // The transfer first opens a confirm panel showing the amount, and only buttonok
            // saves.
            page.Set("txt_roll_no", "R2100").Click("btn_transfer");
            Assert.True(page.Shown("div7"));
            Assert.Equal("12000.00", page.Text("Label11"));
            page.Click("buttonok");
            Assert.Equal("Transferred Bala Murugan", page.Alert);
            Assert.Equal("C2|D21|R2100|Admitted", Site.Scalar("SELECT college_code || '|' || degree_code || '|' || roll_no || '|' || status FROM student WHERE app_no = 2"));
            Assert.Equal(12000m, Site.Amount("SELECT paid_amount FROM fee_allot WHERE app_no = 2 AND ledger_fk = 21"));
            // Only the two new allotment rows remain, and no receipt with Transfer pay mode is
            // written.
            Assert.Equal(2L, Site.Scalar("SELECT count(*) FROM fee_allot WHERE app_no = 2"));
            Assert.Equal(0m, Site.Amount("SELECT sum(amount) FROM fee_receipt WHERE app_no = 2 AND pay_mode = 'Transfer'"));
            Assert.Equal("D11|D21|R1002|R2100|12000", Site.Scalar("SELECT from_degree || '|' || to_degree || '|' || old_roll_no || '|' || new_roll_no || '|' || amount FROM student_transfer"));
            // Finding the new roll number in the target college shows the new department, so the
            // saved student can be loaded again.
            page.Ok().Pick("ddlcollege", "City Engineering College").Change("txt_roll", "R2100");
            Assert.Equal("Mechanical", page.Value("txt_dept"));
        }

        [Fact]
        public void TransferIntoOwnApplicationIsSaved()
        {
            // Typing an existing application number in the target box loads that application. The
            // 26000 paid splits as 25000 and 1000 over its fee rows.
            var page = Find("R1001").Change("txt_roll1", "APP2002");
            Assert.Equal("City Engineering College", page.Value("txt_colg1"));
            Assert.Equal("25000.00", page.Value("txt_paid", 0));
            Assert.Equal("1000.00", page.Value("txt_paid", 1));
            page.Click("btn_transfer").Click("buttonok");
            // The old application is marked transferred and loses its roll number and fee rows.
            // The target application takes over the old roll number and the full 26000, and the
            // transfer row links the two.
            Assert.Equal("Transferred|", Site.Scalar("SELECT status || '|' || ifnull(roll_no, '') FROM student WHERE app_no = 1"));
            Assert.Equal("Admitted|R1001", Site.Scalar("SELECT status || '|' || roll_no FROM student WHERE app_no = 8"));
            Assert.Equal(26000m, Site.Amount("SELECT sum(paid_amount) FROM fee_allot WHERE app_no = 8"));
            Assert.Equal(0L, Site.Scalar("SELECT count(*) FROM fee_allot WHERE app_no = 1"));
            Assert.Equal(8L, Site.Scalar("SELECT new_app_no FROM student_transfer WHERE app_no = 1"));
        }

        [Fact]
        public void ExcessWithoutLedgerIsRefused()
        {
            var page = NotApplied(Find("R1001"), "City Arts and Science College", "Evening", "B.Com", "Commerce", "Management");
            page.Click("btn_transfer");
            // Without an excess ledger the transfer is refused before the confirm panel opens.
            // Once a ledger is picked, the 10000 excess is saved against it.
            Assert.Equal("Choose the ledger for the excess amount", page.Alert);
            Assert.False(page.Shown("div7"));
            page.Ok().Pick("ddl_trheader", "Other Fees").Pick("ddl_trledger", "Excess Fee").Click("btn_transfer").Click("buttonok");
            Assert.Equal(10000m, Site.Amount("SELECT amount FROM excess WHERE app_no = 1 AND ledger_fk = 14"));
        }

        [Fact]
        public void PaidAboveWhatWasPaidIsRefused()
        {
            var page = NotApplied(Find("R1002"), "City Engineering College", "Day", "B.E", "Mechanical", "Merit");
            // 30000 typed into the first row is more than the 12000 paid, so the transfer is
            // refused.
            page.Set("txt_paid", "30000", 0).Click("btn_transfer");
            Assert.Equal("The paid amounts are more than the student has paid", page.Alert);
        }

        [Fact]
        public void NewRollNumberHeldByAnotherStudentIsRefused()
        {
            var page = NotApplied(Find("R1002"), "City Engineering College", "Day", "B.E", "Mechanical", "Merit");
            // A roll number that is already held makes the page show who holds it and clear the
            // box.
            page.Change("txt_roll_no", "R2001");
            Assert.True(page.Shown("divReuseRoll"));
            Assert.Contains("Deepak Raj", page.Text("lbl_reuseroll"));
            Assert.Equal("", page.Value("txt_roll_no"));
        }

        [Fact]
        public void CancelSavesNothing()
        {
            var page = NotApplied(Find("R1002"), "City Engineering College", "Day", "B.E", "Mechanical", "Merit");
            // Cancelling the confirm panel closes it and writes neither the degree change nor a
            // transfer row.
            page.Click("btn_transfer").Click("btncancel");
            Assert.False(page.Shown("div7"));
            Assert.Equal("D11", Site.Scalar("SELECT degree_code FROM student WHERE app_no = 2"));
            Assert.Equal(0L, Site.Scalar("SELECT count(*) FROM student_transfer"));
        }
    }
}
