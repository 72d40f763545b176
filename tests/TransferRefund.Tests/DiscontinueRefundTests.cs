/*
 * Drives the transfer page with PageSession requests, without a browser. Each test checks both
 * what the page shows and what it writes, reading the database through Site.Scalar and
 * Site.Amount. The Discontinue and Refund helpers open a fresh session, check the mode's radio
 * button and post back naming that button. They then choose the lookup options and enter a number,
 * so the student is loaded before a test acts.
 */
using System;
using System.Linq;
using System.Threading;
using Xunit;

namespace TransferRefund.Tests
{
    [Collection("site")]
    public class DiscontinueTests
    {
        private static PageSession Discontinue(string admission, string number)
        {
            var page = new PageSession();
            // The radio button's name attribute is what Post receives as the control causing the
            // postback.
            page.Check("rb_discont").Post(page.Find("rb_discont").GetAttributeValue("name", ""));
            return page.Pick("ddladmis", admission).Change("txt_roll", number);
        }

        [Fact]
        public void PartPaidStudentIsDiscontinued()
        {
            var page = Discontinue("After Admission", "R1002").Click("btn_transfer");
            Assert.True(page.Shown("div11"));
            // The allotted total of 26000.00 (the fee_allot sum checked below) is 12000.00 paid
            // plus a 14000.00 balance; the fourth label reads 0.00.
            Assert.Equal("26000.00|12000.00|14000.00|0.00", string.Join("|", page.Text("Label15"), page.Text("Label17"), page.Text("Label19"), page.Text("Label21")));
            Assert.False(page.Shown("Label12"));
            Assert.False(page.Shown("Label22"));
            page.Click("button1");
            Assert.Equal("Bala Murugan discontinued", page.Alert);
            Assert.Equal("Discontinued", Site.Scalar("SELECT status FROM student WHERE app_no = 2"));
            // The discontinue date is compared as today's yyyy-MM-dd text, and without_fees is 0
            // because that box was left unchecked.
            Assert.Equal(System.DateTime.Today.ToString("yyyy-MM-dd") + "|0", Site.Scalar("SELECT discontinue_date || '|' || without_fees FROM student_discontinue WHERE app_no = 2"));
            Assert.Equal(26000m, Site.Amount("SELECT sum(total_amount) FROM fee_allot WHERE app_no = 2"));
            // Once discontinued, the same roll number no longer finds the student.
            Assert.Equal("No student found for Roll No R1002", page.Ok().Change("txt_roll", "R1002").Alert);
        }

        [Fact]
        public void WithoutFeesDropsOnlyTheUnpaidBalances()
        {
            var page = Discontinue("After Admission", "R1002");
            page.Check("cbdisWithoutFees").Click("btn_transfer").Click("button1");
            // With the without-fees option, each row's total drops to what was paid. The unpaid
            // third row goes to 0, so 12000 stays paid and no balance remains.
            Assert.Equal("10000|2000|0", Site.Scalar("SELECT group_concat(total_amount, '|') FROM (SELECT total_amount FROM fee_allot WHERE app_no = 2 ORDER BY allot_pk)"));
            Assert.Equal(12000m, Site.Amount("SELECT sum(paid_amount) FROM fee_allot WHERE app_no = 2"));
            Assert.Equal(0m, Site.Amount("SELECT sum(bal_amount) FROM fee_allot WHERE app_no = 2"));
            Assert.Equal(1L, Site.Scalar("SELECT without_fees FROM student_discontinue WHERE app_no = 2"));
        }

        [Fact]
        public void UnpaidStudentIsWarnedAndCancelSavesNothing()
        {
            var page = Discontinue("After Admission", "R1003").Click("btn_transfer");
            Assert.Equal("Don't Have Paid Amount,Do You Want Continue", page.Text("Label12"));
            // Button2 declines the warning, so the confirmation panel closes and nothing is
            // stored.
            page.Click("Button2");
            Assert.False(page.Shown("div11"));
            Assert.Equal("Admitted", Site.Scalar("SELECT status FROM student WHERE app_no = 3"));
            Assert.Equal(0L, Site.Scalar("SELECT count(*) FROM student_discontinue"));
        }

        [Fact]
        public void ApplicantIsFoundByApplicationNumberBeforeAdmission()
        {
            var page = Discontinue("Before Admission", "APP1004");
            Assert.Equal("Ezhil Arasi", page.Value("txt_name"));
            // Before Admission searches by application number, so a roll number fails and the
            // message names App No.
            Assert.Equal("No student found for App No R1002", page.Change("txt_roll", "R1002").Alert);
        }
    }

    [Collection("site")]
    public class RefundTests
    {
        private static PageSession Refund(string roll)
        {
            var page = new PageSession();
            page.Check("rb_refund").Post(page.Find("rb_refund").GetAttributeValue("name", ""));
            return page.Change("txt_rerollno", roll);
        }

        [Fact]
        public void RefundIsSavedAndShownAsAlreadyRefunded()
        {
            var page = Refund("R1001");
            Assert.Equal("Arun Kumar", page.Value("txt_rename"));
            Assert.Equal(3, page.Rows("gridView3"));
            Assert.Equal("20000.00", page.Value("txt_refundbal", 0));
            // Row 0 has 20000.00 refundable and takes 5000, leaving 15000.00. The other two rows
            // stay blank and are left out of the alert's count of 1 of 3.
            page.Set("txt_refund", "5000", 0).Click("btn_refund");
            Assert.Equal("Refunded 5000.00 on 1 of 3 fee rows", page.Alert);
            Assert.Equal("5000.00", page.Text("lbl_refundamt", 0));
            Assert.Equal("15000.00", page.Value("txt_refundbal", 0));
            // Without the common ledger, both ledger columns hold the row's own ledger.
            // CommonLedgerIsRecordedWhenChosen instead expects the chosen ledger here.
            Assert.Equal("11|5000|11", Site.Scalar("SELECT ledger_fk || '|' || amount || '|' || paid_from_ledger_fk FROM refund WHERE app_no = 1"));
        }

        [Fact]
        public void NamePickedUnderAnotherKeyFindsByRollNumber()
        {
            var page = new PageSession();
            page.Check("rb_refund").Post(page.Find("rb_refund").GetAttributeValue("name", "")).Pick("rbl_rerollno", "Reg No");
            // The name is entered in the name-roll form that name completions give. The lookup by
            // roll number still succeeds and resets the key to Roll No.
            page.Set("txt_rename", "Bala Murugan-R1002").Change("txt_rerollno", "R1002");
            Assert.Null(page.Alert);
            Assert.Equal("Bala Murugan|Roll No", page.Value("txt_rename") + "|" + page.Value("rbl_rerollno"));
        }

        [Fact]
        public void HistoryListsTheReceipts()
        {
            var page = Refund("R1002").Click("lnkbtn_viewhistory");
            Assert.True(page.Shown("div_History"));
            // One row is the header, which leaves two receipts.
            Assert.Equal(2, page.Find("gridViewHistory").SelectNodes(".//tr").Count - 1);
            Assert.Contains("DD", page.Text("gridViewHistory"));
            Assert.Contains("10000.00", page.Text("gridViewHistory").Replace(" ", ""));
        }

        [Fact]
        public void RowAboveItsRefundableOrZeroTotalIsRefused()
        {
            var page = Refund("R1001").Set("txt_refund", "6000", 1).Click("btn_refund");
            Assert.Equal("Refund of 6000.00 on Lab Fee is more than its refundable 5000.00", page.Alert);
            // With row 1 blanked, every amount is empty; neither refused attempt stores a refund
            // row.
            Assert.Equal("Enter the amount to refund", page.Ok().Set("txt_refund", "", 1).Click("btn_refund").Alert);
            Assert.Equal(0L, Site.Scalar("SELECT count(*) FROM refund"));
        }

        [Fact]
        public void CommonLedgerIsRecordedWhenChosen()
        {
            var page = Refund("R1001");
            page.Check("chk_refCommon").Post(page.Find("chk_refCommon").GetAttributeValue("name", ""));
            Assert.True(page.Shown("ddl_refledger"));
            page.Pick("ddl_refheader", "Other Fees").Pick("ddl_refledger", "Excess Fee");
            page.Set("txt_refund", "1000", 0).Click("btn_refund");
            Assert.Equal(14L, Site.Scalar("SELECT paid_from_ledger_fk FROM refund WHERE app_no = 1"));
        }

        [Fact]
        public void SecondRefundIsLimitedByTheFirst()
        {
            // Refunding all 10000 of row 0 leaves 0.00 refundable, so even 1 more is refused and
            // the sum stays 10000.
            var page = Refund("R1002").Set("txt_refund", "10000", 0).Click("btn_refund").Ok();
            Assert.Equal("0.00", page.Value("txt_refundbal", 0));
            page.Set("txt_refund", "1", 0).Click("btn_refund");
            Assert.Equal("Refund of 1.00 on Tuition Fee is more than its refundable 0.00", page.Alert);
            Assert.Equal(10000m, Site.Amount("SELECT sum(amount) FROM refund WHERE app_no = 2"));
        }

        [Fact]
        public void RefundsPostedAtOnceEachReportTheirOwn()
        {
            // Sixteen sessions alternate R1001 with 1 and R1002 with 2. Each loads its student
            // before the threads start, so only the refund click runs concurrently.
            var pages = Enumerable.Range(0, 16).Select(i => Refund(i % 2 == 0 ? "R1001" : "R1002").Set("txt_refund", (i % 2 + 1).ToString(), 0)).ToList();
            var alerts = new string[pages.Count];
            var start = new Barrier(pages.Count);
            var threads = pages.Select((page, i) => new Thread(() =>
            {
                // The barrier releases all threads together, so the refund posts overlap.
                start.SignalAndWait();
                // An exception is kept as that thread's alert text, so it fails the assertions
                // below instead of ending the thread unseen.
                try { alerts[i] = page.Click("btn_refund").Alert; }
                catch (Exception e) { alerts[i] = e.Message; }
            })).ToList();
            threads.ForEach(t => t.Start());
            threads.ForEach(t => t.Join());
            Assert.All(alerts.Where((alert, i) => i % 2 == 0), alert => Assert.Equal("Refunded 1.00 on 1 of 3 fee rows", alert));
            Assert.All(alerts.Where((alert, i) => i % 2 == 1), alert => Assert.Equal("Refunded 2.00 on 1 of 2 fee rows", alert));
            // Eight refunds of 1 plus eight refunds of 2 give 24.
            Assert.Equal(24m, Site.Amount("SELECT sum(amount) FROM refund"));
        }
    }
}
