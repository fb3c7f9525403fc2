<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.GunlukPesinatBilgileri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="bPanel" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDateTimePicker ID="rdpBasTarih" runat="server" />
    <asp:LinkButton ID="lnkOncekiGun" runat="server" OnClick="OncekiGun_Click" Text="lnkOncekiGun" />
    <asp:LinkButton ID="lnkBulunduguGun" runat="server" OnClick="BulunduguGun_Click" Text="lnkBulunduguGun" />
    <gnl:bButton ID="btnListe" runat="server" OnClick="btnListe_Click" Text="btnListe" />
    <gnl:bPanel ID="bPanel1" runat="server" />
    <gnl:bLabel ID="Label1" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <asp:LinkButton ID="lnkOncekiAy" runat="server" OnClick="lnkOncekiAy_Click" Text="lnkOncekiAy" />
    <asp:LinkButton ID="lnkBulunduguAy" runat="server" OnClick="lnkBulunduguAy_Click" Text="lnkBulunduguAy" />
    <gnl:bButton ID="btnListeAylikOdeme" runat="server" OnClick="btnListeAylikOdeme_Click" Text="btnListeAylikOdeme" />
</asp:Content>
