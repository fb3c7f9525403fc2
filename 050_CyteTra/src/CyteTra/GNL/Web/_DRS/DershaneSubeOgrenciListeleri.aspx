<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DRS.DershaneSubeOgrenciListeleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="pnlHizmet" runat="server" />
    <asp:CheckBoxList ID="HizmetlerCheckBoxList" runat="server" />
    <gnl:bPanel ID="pnlButtons" runat="server" />
    <gnl:bButton ID="btnSinifaGore" runat="server" OnClick="btnSinifaGore_Click" Text="btnSinifaGore" />
    <gnl:bButton ID="btnHizmeteGore" runat="server" OnClick="btnHizmeteGore_Click" Text="btnHizmeteGore" />
    <gnl:bButton ID="btnExcel" runat="server" OnClick="btnExcel_Click" Text="btnExcel" />
    <gnl:bButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    <gnl:bButton ID="btnTemizle" runat="server" OnClick="btnTemizle_Click" Text="btnTemizle" />
    <gnl:bPanel ID="pnlSubeOgrenci" runat="server" />
    <telerik:RadGrid ID="grdSubeOgrenci" runat="server" ShowFooter="true" OnNeedDataSource="grdSubeOgrenci_NeedDataSource" OnDataBound="grdSubeOgrenci_DataBound" />
    <gnl:bLabel ID="lblInfo" runat="server" />
</asp:Content>
