using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

public partial class TransferRefund : System.Web.UI.Page
{
    /// <summary>
    /// One helper instance is created with each page instance, because ASP.NET builds a new page
    /// object for every request.
    /// </summary>
    ReuseableCodeBehind RCB = new ReuseableCodeBehind();
    /// <summary>
    /// These counters are static, so every request and every user in the application domain shares
    /// one copy rather than each page getting its own.
    /// </summary>
    static int rfcount = 0, dscount = 0, rfcountchk = 0, dscountchk = 0;
    /// <summary>
    /// Static like the counters above, so one value is shared across all requests rather than held
    /// per page.
    /// </summary>
    static decimal amount = 0;

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    protected void rb_discont_CheckedChanged(object sender, EventArgs e)
    {

    }

    protected void rb_refund_CheckedChanged(object sender, EventArgs e)
    {
    }

    protected void cbxUpdateRefundChecked(object sender, EventArgs e)
    {

    }


    protected void button1_Click(object sender, EventArgs e)
    {

    }

    protected void Button2_Click(object sender, EventArgs e)
    {

    }


}
