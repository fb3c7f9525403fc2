<%@ Page Language="C#" AutoEventWireup="true" Inherits="_SGL_Reports_OgrenciSaglikFormu_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:Panel ID="scriptPanel" runat="server" />
    <uc:Component_Selectors_OgrenciOkulSelector ID="OgrenciSelector" runat="server" />
</asp:Content>
