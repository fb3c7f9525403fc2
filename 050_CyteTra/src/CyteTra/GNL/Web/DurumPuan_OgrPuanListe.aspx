<%@ Page Language="C#" AutoEventWireup="true" Inherits="DurumPuan_OgrPuanListe" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciKucukSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciKucukSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bTextBox ID="BaslangicPuanTxt" runat="server" />
    <gnl:bTextBox ID="BitisPuanTxt" runat="server" />
    <gnl:bDropDownList ID="DonemDDL" runat="server" />
    <uc:Component_Selectors_OgrenciKucukSelector ID="OgrSelect" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:RadioButtonList ID="DavranisTurRBL" runat="server" />
</asp:Content>
