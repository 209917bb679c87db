public partial class admin_reporting_edit : System.Web.UI.Page {
    
    protected System.Web.UI.HtmlControls.HtmlForm form1;
}
