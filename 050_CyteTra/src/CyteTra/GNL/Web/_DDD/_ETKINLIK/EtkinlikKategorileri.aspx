<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ETKINLIK.EtkinlikKategorileri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadListBox ID="lbTemelBeceriler" runat="server" DataTextField="EtkinlikKategoriTanimAciklamasi" DataValueField="EtkinlikKategoriID" />
    <asp:Button ID="btnTemelBeceriAdd" runat="server" Text="btnTemelBeceriAdd" ClientIDMode="Static" />
    <telerik:RadListBox ID="lbKavramlar" runat="server" DataTextField="EtkinlikKategoriTanimAciklamasi" DataValueField="EtkinlikKategoriID" />
    <asp:Button ID="btnKavramlarAdd" runat="server" Text="btnKavramlarAdd" ClientIDMode="Static" />
    <telerik:RadListBox ID="lbMateryaller" runat="server" DataTextField="EtkinlikKategoriTanimAciklamasi" DataValueField="EtkinlikKategoriID" />
    <asp:Button ID="btnMateryallerAdd" runat="server" Text="btnMateryallerAdd" ClientIDMode="Static" />
    <telerik:RadListBox ID="lbKaynaklar" runat="server" DataTextField="EtkinlikKategoriTanimAciklamasi" DataValueField="EtkinlikKategoriID" />
    <asp:Button ID="btnKaynaklarAdd" runat="server" Text="btnKaynaklarAdd" ClientIDMode="Static" />
    <telerik:RadAjaxLoadingPanel ID="alp" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndTemelBeceriler" runat="server" OpenerElementID="btnTemelBeceriAdd" />
    <telerik:RadWindow ID="wndKavramlar" runat="server" OpenerElementID="btnKavramlarAdd" />
    <telerik:RadWindow ID="wndMateryaller" runat="server" OpenerElementID="btnMateryallerAdd" />
    <telerik:RadWindow ID="wndKaynaklar" runat="server" OpenerElementID="btnKaynaklarAdd" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
