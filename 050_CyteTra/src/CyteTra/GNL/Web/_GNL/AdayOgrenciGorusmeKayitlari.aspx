<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.AdayOgrenciGorusmeKayitlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanelDuzenle" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bTextBox ID="txtOgrenciGorusleri" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:Label ID="lblUyari" runat="server" />
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" />
    <telerik:RadButton ID="btnKaydet" runat="server" />
    <telerik:RadGrid ID="grdGorusmeler" runat="server" OnNeedDataSource="grdGorusmeler_NeedDataSource" OnItemDataBound="grdGorusmeler_ItemDataBound" OnItemCommand="grdGorusmeler_ItemCommand" />
</asp:Content>
