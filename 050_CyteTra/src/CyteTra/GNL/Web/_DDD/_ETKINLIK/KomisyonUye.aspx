<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.KomisyonUye" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <telerik:RadButton ID="btnIptal" runat="server" />
    <telerik:RadGrid ID="grdKomisyonUyeleri" runat="server" OnItemDataBound="grdKomisyonUyeleri_ItemDataBound" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
