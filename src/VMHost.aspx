<%@ Page CodeFile="VMHost.aspx.cs" Inherits="View_Page_ResourceManage_VMHost" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" %>
<telerik:RadGrid ID="HostGrid" runat="server" OnNeedDataSource="HostGrid_NeedDataSource" />
