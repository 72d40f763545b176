 #region NameSpace


using System.Web;

using System.Web.UI;

  

 

#endregion
 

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
 
    #endregion
    #endregion
}
