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

    protected void rb_discont_Change(object sender, EventArgs e)
    {

    }

    protected void rb_refund_Change(object sender, EventArgs e)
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

    #region Page string resource
    /// <summary>The page's literal markup: one ASCII file embedded in this assembly.</summary>
    private object stringResource;

    protected new object ReadStringResource()
    {
        using (System.IO.Stream stream = typeof(TransferRefund).Assembly.GetManifestResourceStream("TransferRefund.resource.txt"))
        {
            byte[] data = new byte[stream.Length];
            int read = 0;
            while (read < data.Length)
                read += stream.Read(data, read, data.Length - read);
            return data;
        }
    }

    protected new void SetStringResourcePointer(object stringResourcePointer, int maxResourceOffset)
    {
        stringResource = stringResourcePointer;
    }

    private string ResourceText(int offset, int size)
    {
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

    protected void btn_alertclose_Click(object sender, EventArgs e)
    {
    }

    protected void btn_go1_Click(object sender, EventArgs e)
    {
    }

    protected void btn_TransferMulti_Click(object sender, EventArgs e)
    {
    }

    protected void btn_refund_Click(object sender, EventArgs e)
    {
    }

    protected void btn_transfer_Click(object sender, EventArgs e)
    {
    }

    protected void btnadjust_Click(object sender, EventArgs e)
    {
    }

    protected void btnalert_Click(object sender, EventArgs e)
    {
    }

    protected void btncancel_Click(object sender, EventArgs e)
    {
    }

    protected void btnHistory_Click(object sender, EventArgs e)
    {
    }

    protected void btnledgcancel_Click(object sender, EventArgs e)
    {
    }

    protected void btnledggo_Click(object sender, EventArgs e)
    {
    }

    protected void btnledgsave_Click(object sender, EventArgs e)
    {
    }

    protected void btnmapreset_Click(object sender, EventArgs e)
    {
    }

    protected void btnMvOneLt_Click(object sender, EventArgs e)
    {
    }

    protected void btnMvOneRt_Click(object sender, EventArgs e)
    {
    }

    protected void btnMvTwoLt_Click(object sender, EventArgs e)
    {
    }

    protected void btnMvTwoRt_Click(object sender, EventArgs e)
    {
    }

    protected void btntransind_Click(object sender, EventArgs e)
    {
    }

    protected void buttonok_Click(object sender, EventArgs e)
    {
    }

    protected void cbltoledgSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void cbtoledg_ChekedChange(object sender, EventArgs e)
    {
    }

    protected void ddl_batch1_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_branch1_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_branch_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_colg_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_college1_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_college_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_degree1_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_degree_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_dept_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_refheader_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_seattype_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_sec_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_sem1_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_sem_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_strm1_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_strm_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_strm_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddl_stType1_OnIndexChange(object sender, EventArgs e)
    {
    }

    protected void ddl_trheader_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddladmis_Selected(object sender, EventArgs e)
    {
    }

    protected void ddlcollege_indexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlfrclg_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlfrledg_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddlhedind_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void ddltoclg_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void gridView2_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void gridView3_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void gridView4_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void gridView5_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
    }

    protected void imagebtnpopclose1_Click(object sender, System.Web.UI.ImageClickEventArgs e)
    {
    }

    protected void ImageButton2_Click(object sender, System.Web.UI.ImageClickEventArgs e)
    {
    }

    protected void lnkindivmap_Click(object sender, EventArgs e)
    {
    }

    protected void lnkledgmap_Click(object sender, EventArgs e)
    {
    }

    protected void rb_admit_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rb_transfer_Change(object sender, EventArgs e)
    {
    }

    protected void rbl_AdmitTransfer_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rbl_EnrollRefund_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rbl_rerollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rbl_rollno_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void rbl_TranSngMul_OnSelectedIndexChanged(object sender, EventArgs e)
    {
    }

    protected void spreadStudAdd_Command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
    }

    protected void txt_rerollno_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_roll1_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_roll_noApp_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_roll_noNotApp_TextChanged(object sender, EventArgs e)
    {
    }

    protected void txt_roll_TextChanged(object sender, EventArgs e)
    {
    }
}
