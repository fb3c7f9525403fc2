<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.OgrenciDersBazindaBasariSiralamalari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <asp:Button ID="btnSinifChanged" runat="server" OnClick="btnSinifChanged_Click" Text="btnSinifChanged" />
    <gnl:bPanel ID="PnlOgrenciListesi" runat="server" />
    <asp:Panel ID="pnlBosMesaj" runat="server" />
    <asp:Panel ID="pnlDonemSecimi" runat="server" />
    <asp:DropDownList ID="ddlNotTuru" runat="server" />
    <gnl:bGrid ID="GrdOgrencliListesi" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
