// A stand-in for Telerik's RadGrid, which no registry serves.
using System;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadGrid : GridView
    {
        public event EventHandler<GridNeedDataSourceEventArgs> NeedDataSource;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Raised on every load; RadGrid raises it only when it needs data.
            NeedDataSource(this, new GridNeedDataSourceEventArgs());
            DataBind();
        }
    }

    public class GridNeedDataSourceEventArgs : EventArgs { }

    public class GridCommandEventArgs : EventArgs { }
}
