using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;

/// <summary>
/// The fee data behind the page's grids: a student's allotment, a course's fees, the spread of paid
/// money over new fees, and the transfer saved in one transaction.
/// </summary>
public partial class TransferRefund
{
    /// <summary>One allotment or course fee row, in the column names the grid templates Eval.</summary>
    [Serializable]
    protected class FeeRow
    {
        public string Category, Header, Ledger, PayMode;
        public long HeaderFk, LedgerFk;
        public decimal Fee, Concession, Total, Paid, Refunded, Excess;

        public decimal Balance
        {
            get { return Paid < Total ? Total - Paid : 0m; }
        }
    }

    /// <summary>Where a transfer goes: a course (Not Applied, several students) or an application (Applied).</summary>
    [Serializable]
    protected class TransferTarget
    {
        public long ApplicationNo;
        public string College, Degree, Batch, Sem, Sec, SeatType;
    }

    protected static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

    protected static string Money(decimal value)
    {
        return value.ToString("0.00", Invariant);
    }

    protected static decimal ParseMoney(string text)
    {
        decimal value;
        return decimal.TryParse((text ?? "").Trim(), NumberStyles.Number, Invariant, out value) ? value : 0m;
    }

    /// <summary>A dd/MM/yyyy date as stored (yyyy-MM-dd), or null when it is not a date.</summary>
    protected static string StoredDate(string text)
    {
        DateTime date;
        return DateTime.TryParseExact((text ?? "").Trim(), "dd/MM/yyyy", Invariant, DateTimeStyles.None, out date) ? date.ToString("yyyy-MM-dd") : null;
    }

    private static decimal Amount(object value)
    {
        return value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value, Invariant);
    }

    private const string FeeColumns = @"h.header_name, h.header_pk, l.ledger_name, l.ledger_pk";

    private static List<FeeRow> ToFeeRows(DataTable table)
    {
        return table.Rows.Cast<DataRow>().Select(r => new FeeRow
        {
            Category = Convert.ToString(r["fee_category"]),
            Header = Convert.ToString(r["header_name"]),
            HeaderFk = Convert.ToInt64(r["header_pk"]),
            Ledger = Convert.ToString(r["ledger_name"]),
            LedgerFk = Convert.ToInt64(r["ledger_pk"]),
            Fee = Amount(r["fee_amount"]),
            Concession = Amount(r["concession"]),
            Total = Amount(r["total_amount"]),
            Paid = Amount(r["paid_amount"]),
            Refunded = Amount(r["refunded"]),
            PayMode = Convert.ToString(r["paymode"])
        }).ToList();
    }

    /// <summary>A student's allotment with the pay modes of his receipts and what was refunded.</summary>
    protected List<FeeRow> StudentFees(long appNo)
    {
        return ToFeeRows(RCB.GetTable(@"SELECT a.fee_category, " + FeeColumns + @", a.fee_amount, a.concession, a.total_amount, a.paid_amount,
            (SELECT group_concat(DISTINCT r.pay_mode) FROM fee_receipt r WHERE r.app_no = a.app_no AND r.ledger_fk = a.ledger_fk AND r.fee_category = a.fee_category AND r.amount > 0) AS paymode,
            (SELECT ifnull(sum(f.amount), 0) FROM refund f WHERE f.app_no = a.app_no AND f.ledger_fk = a.ledger_fk AND f.fee_category = a.fee_category) AS refunded
            FROM fee_allot a JOIN fee_ledger l ON l.ledger_pk = a.ledger_fk JOIN fee_header h ON h.header_pk = l.header_fk
            WHERE a.app_no = @p0 ORDER BY a.allot_pk", appNo));
    }

    /// <summary>The fees a course charges for a batch and seat type, unpaid.</summary>
    protected List<FeeRow> CourseFees(string degree, string batch, string seatType)
    {
        return ToFeeRows(RCB.GetTable(@"SELECT m.fee_category, " + FeeColumns + @", m.fee_amount, 0 AS concession, m.fee_amount AS total_amount,
            0 AS paid_amount, '' AS paymode, 0 AS refunded
            FROM fee_master m JOIN fee_ledger l ON l.ledger_pk = m.ledger_fk JOIN fee_header h ON h.header_pk = l.header_fk
            WHERE m.degree_code = @p0 AND m.batch = @p1 AND m.seat_type = @p2 ORDER BY m.rowid", degree, batch, seatType));
    }

    protected List<FeeRow> TargetFees(TransferTarget target)
    {
        return target.ApplicationNo != 0 ? StudentFees(target.ApplicationNo) : CourseFees(target.Degree, target.Batch, target.SeatType);
    }

    protected static DataTable FeeTable(IList<FeeRow> rows)
    {
        DataTable table = new DataTable();
        foreach (string column in new[] { "Sno", "YearSem", "FeeCategory", "Header", "HeaderFk", "Ledger", "LedgerFk", "Total", "FeeAmt", "Concession", "Paid", "Balance", "Excess", "paymode", "RefundAmt" })
            table.Columns.Add(column);
        for (int i = 0; i < rows.Count; i++)
        {
            FeeRow r = rows[i];
            table.Rows.Add((i + 1).ToString(Invariant), r.Category, r.Category, r.Header, r.HeaderFk.ToString(Invariant), r.Ledger, r.LedgerFk.ToString(Invariant),
                Money(r.Fee), Money(r.Total), Money(r.Concession), Money(r.Paid), Money(r.Balance), Money(r.Excess), r.PayMode, Money(r.Refunded));
        }
        return table;
    }

    /// <summary>Pours an amount into the rows in order, each up to its total; returns what is left.</summary>
    protected static decimal Pour(IEnumerable<FeeRow> rows, decimal money)
    {
        foreach (FeeRow row in rows)
        {
            decimal room = row.Total - row.Paid;
            if (room <= 0 || money <= 0)
                continue;
            decimal put = Math.Min(room, money);
            row.Paid += put;
            money -= put;
        }
        return money;
    }

    /// <summary>
    /// Spreads the old rows' paid money over the new rows: in row order, or, by ledger mapping, each
    /// old ledger's money into the new rows of its mapped ledgers. What does not fit is excess on the
    /// last row that took money; paid on ledgers with no mapped row is returned as unmatched.
    /// </summary>
    protected decimal Spread(List<FeeRow> oldRows, List<FeeRow> newRows, bool byLedgerMap)
    {
        decimal unmatched = 0m;
        if (!byLedgerMap)
        {
            decimal left = Pour(newRows, oldRows.Sum(r => r.Paid));
            if (left > 0 && newRows.Count > 0)
                newRows[newRows.Count - 1].Excess += left;
            else
                unmatched += left;
            return unmatched;
        }
        foreach (FeeRow old in oldRows.Where(r => r.Paid > 0))
        {
            HashSet<long> mapped = new HashSet<long>(RCB.GetTable("SELECT to_ledger_fk FROM ledger_map WHERE from_ledger_fk = @p0", old.LedgerFk)
                .Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r[0])));
            List<FeeRow> into = newRows.Where(r => mapped.Contains(r.LedgerFk)).ToList();
            if (into.Count == 0)
            {
                unmatched += old.Paid;
                continue;
            }
            into[into.Count - 1].Excess += Pour(into, old.Paid);
        }
        return unmatched;
    }

    /// <summary>
    /// Saves one student's transfer in one transaction: his record (or his application) takes the
    /// new course, the old allotment is replaced by the new rows with their paid money (Transfer
    /// receipts move it), the excess is kept, and a student_transfer row is written. Without fees,
    /// the new allotment is unpaid and the old one is left as it is.
    /// </summary>
    protected void SaveTransfer(long appNo, TransferTarget target, List<FeeRow> newRows, decimal excess, object excessLedger, bool withoutFees, string date, string newRoll)
    {
        RCB.InTransaction(delegate
        {
            DataRow student = RCB.GetTable("SELECT roll_no, degree_code FROM student WHERE app_no = @p0", appNo).Rows[0];
            string oldRoll = student["roll_no"] == DBNull.Value ? null : Convert.ToString(student["roll_no"]);
            string roll = string.IsNullOrEmpty(newRoll) ? oldRoll : newRoll;
            long into = target.ApplicationNo != 0 ? target.ApplicationNo : appNo;
            string toDegree = target.ApplicationNo != 0
                ? Convert.ToString(RCB.GetScalar("SELECT degree_code FROM student WHERE app_no = @p0", into))
                : target.Degree;
            List<FeeRow> oldRows = StudentFees(appNo);
            decimal moved = withoutFees ? 0m : oldRows.Sum(r => r.Paid);
            if (into == appNo)
                RCB.Execute("UPDATE student SET college_code = @p0, degree_code = @p1, batch = @p2, sem = @p3, sec = @p4, seat_type = @p5, roll_no = @p6 WHERE app_no = @p7",
                    target.College, target.Degree, target.Batch, target.Sem, target.Sec, target.SeatType, roll, appNo);
            else
            {
                RCB.Execute("UPDATE student SET status = 'Transferred', roll_no = NULL WHERE app_no = @p0", appNo);
                RCB.Execute("UPDATE student SET status = 'Admitted', roll_no = @p0 WHERE app_no = @p1", roll, into);
            }
            if (!withoutFees)
            {
                foreach (FeeRow old in oldRows.Where(r => r.Paid > 0))
                    RCB.Execute("INSERT INTO fee_receipt (app_no, ledger_fk, fee_category, receipt_date, amount, pay_mode) VALUES (@p0, @p1, @p2, @p3, @p4, 'Transfer')",
                        appNo, old.LedgerFk, old.Category, date, -old.Paid);
                Dictionary<string, decimal> ownPaid = into == appNo ? new Dictionary<string, decimal>()
                    : StudentFees(into).GroupBy(r => r.LedgerFk + "|" + r.Category).ToDictionary(g => g.Key, g => g.Sum(r => r.Paid));
                RCB.Execute("DELETE FROM fee_allot WHERE app_no = @p0 OR app_no = @p1", appNo, into);
                foreach (FeeRow row in newRows)
                {
                    decimal paid = Math.Min(row.Paid, row.Total);
                    decimal own;
                    ownPaid.TryGetValue(row.LedgerFk + "|" + row.Category, out own);
                    InsertAllotment(into, row, paid);
                    if (paid > own)
                        RCB.Execute("INSERT INTO fee_receipt (app_no, ledger_fk, fee_category, receipt_date, amount, pay_mode) VALUES (@p0, @p1, @p2, @p3, @p4, 'Transfer')",
                            into, row.LedgerFk, row.Category, date, paid - own);
                }
                if (excess > 0)
                    RCB.Execute("INSERT INTO excess (app_no, ledger_fk, amount, excess_date) VALUES (@p0, @p1, @p2, @p3)", into, excessLedger, excess, date);
            }
            else if (into == appNo)
                foreach (FeeRow row in newRows)
                    InsertAllotment(into, row, 0m);
            RCB.Execute(@"INSERT INTO student_transfer (app_no, new_app_no, from_degree, to_degree, old_roll_no, new_roll_no, transfer_date, amount)
                VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", appNo, into, Convert.ToString(student["degree_code"]), toDegree, oldRoll, roll, date, moved);
        });
    }

    private void InsertAllotment(long appNo, FeeRow row, decimal paid)
    {
        RCB.Execute(@"INSERT INTO fee_allot (app_no, ledger_fk, fee_category, fee_amount, concession, total_amount, paid_amount, bal_amount)
            VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)", appNo, row.LedgerFk, row.Category, row.Fee, row.Concession, row.Total, paid, row.Total - paid);
    }

    /// <summary>True when the roll number is held by a student other than the given ones.</summary>
    protected bool RollTaken(string roll, params long[] own)
    {
        object holder = RCB.GetScalar("SELECT app_no FROM student WHERE roll_no = @p0", roll);
        return holder != null && !own.Contains(Convert.ToInt64(holder));
    }

    protected void BindList(ListControl list, string sql, params object[] values)
    {
        RCB.BindDropDown(list, sql, values);
    }
}
