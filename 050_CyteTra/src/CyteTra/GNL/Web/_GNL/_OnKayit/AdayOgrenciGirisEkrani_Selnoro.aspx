<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.AdayOgrenciGirisEkrani_Selnoro" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Image ID="logoImg" runat="server" />
        <gnl:bLabel ID="bLabel_Head" runat="server" />
        <asp:Panel ID="Panel_GirisKontrol" runat="server" />
        <telerik:RadTextBox ID="RadTextBox_OTc" runat="server" />
        <gnl:bButton ID="bButton_OKontrolEt" runat="server" CheckAuthorization="false" OnClick="bButton_OKontrolEt_Click" Text="bButton_OKontrolEt" />
        <gnl:bLabel ID="bLabel_HataMesaj" runat="server" />
        <asp:Panel ID="Panel_Menuler" runat="server" />
        <asp:LinkButton ID="LinkButton_AdayBilgileriGuncelle" runat="server" OnClick="LinkButton_AdayBilgileriGuncelle_Click" Text="LinkButton_AdayBilgileriGuncelle" />
        <asp:LinkButton ID="LinkButton_BursBasvuru" runat="server" OnClick="LinkButton_BursBasvuru_Click" Text="LinkButton_BursBasvuru" />
        <asp:LinkButton ID="LinkButton_RandevuZamanDegistir" runat="server" OnClick="LinkButton_RandevuZamanDegistir_Click" Text="LinkButton_RandevuZamanDegistir" />
        <asp:LinkButton ID="LinkButton_BursVeKayitSonuclari" runat="server" OnClick="LinkButton_BursVeKayitSonuclari_Click" Text="LinkButton_BursVeKayitSonuclari" />
    </form>
</body>
</html>
