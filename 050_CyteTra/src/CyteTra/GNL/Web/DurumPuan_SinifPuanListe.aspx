<%@ Page Language="C#" AutoEventWireup="true" Inherits="DurumPuan_SinifPuanListe" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="DonemDDL" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelect" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
</asp:Content>
