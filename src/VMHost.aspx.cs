using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Security;
using System.Data.SqlClient;
using Telerik.Web.UI;

public partial class View_Page_ResourceManage_VMHost : System.Web.UI.Page
{
    private VMHostController controller = new VMHostController();
    /// <summary>
    /// Host list from the last GridBind call; HostGrid_NeedDataSource hands it back to the grid, so
    /// it must be loaded first.
    /// </summary>
    private string[] collection;

    protected void Page_Load(object sender, EventArgs e)
    {
        this.Page.DataBind();
        // Runs on every request, postbacks included, so the host list is fetched again before any
        // grid event reads it.
        GridBind();
    }

    protected void HostGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        // Reuses the list loaded during Page_Load rather than querying the controller again.
        HostGrid.DataSource = collection;
    }

    protected void HostGrid_DeleteCommand(object sender, GridCommandEventArgs e)
    { }
    private void GridBind()
    {
        collection = controller.GetHostList("");
        HostGrid.DataSource = collection;
    }
}
