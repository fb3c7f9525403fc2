<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavKitapcigiOlusturma" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma_KitapcikSorulari.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma_KitapcikSorulari" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma_KonuKazanimSoruSayilari.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma_KonuKazanimSoruSayilari" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma_SinavDersiEkleme.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma_SinavDersiEkleme" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma_SinavKonulariSecimi.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma_SinavKonulariSecimi" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma_SinavSorulari.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma_SinavSorulari" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma_YeniSoruOlusturma.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma_YeniSoruOlusturma" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<gnl:bLoadingPanel ID="loadingMain" runat="server" />
<div id="divMain" runat="server"></div>
<asp:MultiView ID="mView" runat="server">
    <asp:View ID="vwDersler" runat="server">
        <gnl:bLabel ID="lblBirinciAdim" runat="server" />
        <uc:SinavKitapcigiOlusturma_SinavDersiEkleme ID="SinavDers" runat="server" />
        <gnl:bHelpLabel ID="lblSoruOlusturmaAciklama" runat="server" />
    </asp:View>
    <asp:View ID="vwKonular" runat="server">
        <gnl:bLabel ID="lblKonuSecimi" runat="server" />
        <uc:SinavKitapcigiOlusturma_SinavKonulariSecimi ID="SinavKonulari" runat="server" />
    </asp:View>
    <asp:View ID="vwSoruSoruSayilari" runat="server">
        <gnl:bLabel ID="lblKonuKazanimSoruSayilariSecimi" runat="server" />
        <uc:SinavKitapcigiOlusturma_KonuKazanimSoruSayilari ID="KonuKazanimSoruSayilari" runat="server" />
    </asp:View>
    <asp:View ID="vwYeniSinavSorusuEkleme" runat="server">
        <gnl:bLabel ID="lblYeniSoruEkleme" runat="server" />
        <uc:SinavKitapcigiOlusturma_YeniSoruOlusturma ID="YeniSinavSorusuEkleme" runat="server" />
    </asp:View>
    <asp:View ID="vwSorular" runat="server">
        <gnl:bLabel ID="lblSinavSoruSecimi" runat="server" />
        <uc:SinavKitapcigiOlusturma_SinavSorulari ID="SinavSorulari" runat="server" />
    </asp:View>
    <asp:View ID="vwSinavKitapciklari" runat="server">
        <gnl:bLabel ID="lblSinavKitapciklariOlusturma" runat="server" />
        <uc:SinavKitapcigiOlusturma_KitapcikSorulari ID="KitapcikSorulari" runat="server" />
    </asp:View>
</asp:MultiView>
<div id="divSoru" runat="server"></div>
<gnl:bLinkButton ID="lnkKapat" runat="server" Text="SinavKitapcigiOlusturma_Kapat" />
<table><tr><td id="tdSoruMetni" runat="server"></td></tr></table>
<asp:Panel ID="PanelCevapSiklariAltAlta" runat="server" />
<table><tr><td id="secenekNoTdAltAlta1" runat="server"></td></tr></table>
<table><tr><td id="tdCevapAltAlta1" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdAltAlta2" runat="server"></td></tr></table>
<table><tr><td id="tdCevapAltAlta2" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdAltAlta3" runat="server"></td></tr></table>
<table><tr><td id="tdCevapAltAlta3" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdAltAlta4" runat="server"></td></tr></table>
<table><tr><td id="tdCevapAltAlta4" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdAltAlta5" runat="server"></td></tr></table>
<table><tr><td id="tdCevapAltAlta5" runat="server"></td></tr></table>
<asp:Panel ID="PanelCevapSiklariIkili" runat="server" />
<table><tr><td id="secenekNoTdIkili1" runat="server"></td></tr></table>
<table><tr><td id="tdCevapIkili1" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdIkili2" runat="server"></td></tr></table>
<table><tr><td id="tdCevapIkili2" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdIkili3" runat="server"></td></tr></table>
<table><tr><td id="tdCevapIkili3" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdIkili4" runat="server"></td></tr></table>
<table><tr><td id="tdCevapIkili4" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdIkili5" runat="server"></td></tr></table>
<table><tr><td id="tdCevapIkili5" runat="server"></td></tr></table>
<asp:Panel ID="PanelCevapSiklariYanYana" runat="server" />
<table><tr><td id="secenekNoTdYanYana1" runat="server"></td></tr></table>
<table><tr><td id="tdCevapYanYana1" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdYanYana2" runat="server"></td></tr></table>
<table><tr><td id="tdCevapYanYana2" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdYanYana3" runat="server"></td></tr></table>
<table><tr><td id="tdCevapYanYana3" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdYanYana4" runat="server"></td></tr></table>
<table><tr><td id="tdCevapYanYana4" runat="server"></td></tr></table>
<table><tr><td id="secenekNoTdYanYana5" runat="server"></td></tr></table>
<table><tr><td id="tdCevapYanYana5" runat="server"></td></tr></table>
<asp:Panel ID="PanelCevapSiklariSutunlu" runat="server" />
<asp:PlaceHolder ID="sutunluPH" runat="server" />
<gnl:bLegendLabel ID="lblSoruKazanimlari" runat="server" />
<gnl:bButton ID="btnGeri" runat="server" OnClick="btnGeri_Click" Text="btnGeri" />
<gnl:bButton ID="btnIleri" runat="server" OnClick="btnIleri_Click" />
<asp:HiddenField ID="hdnIndex" runat="server" />
