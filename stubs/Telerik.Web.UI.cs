// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no registry
// serves: only the controls that admin/reporting/edit.aspx uses, each on the
// plain System.Web control it extends, with no AJAX behaviour of its own.
namespace Telerik.Web.UI
{
    public class RadScriptManager : System.Web.UI.ScriptManager
    {
    }

    public class RadAjaxManager : System.Web.UI.Control
    {
    }

    /// <summary>
    /// Unlike Telerik's RadAjaxPanel, which turns postbacks from its contents into AJAX updates,
    /// this plain Panel lets them reload the page.
    /// </summary>
    public class RadAjaxPanel : System.Web.UI.WebControls.Panel
    {
    }
}
