<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Reports_OgtPerRevirBilgiFormu_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgretmenSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgretmenSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:Panel ID="scriptPanel" runat="server" />
    <uc:Component_Selectors_OgretmenSelector ID="OgretmenSelector" runat="server" />
</asp:Content>
