<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KLS_MEIS_Formu_BilgileriBasimi_KLS" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbSubeOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbYasCinsiyetAnalizi" runat="server" />
    <gnl:bLabel ID="lbYeniKayitOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbBursluYatiliOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbYabanciDillereGoreOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbOkullaIlisigiKesilenOgrenciSayilari" runat="server" />
    <gnl:bCheckBox ID="cbKaynastirmaEgitimineKatilanOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbKaynastirmaEgitimineKatilanOgrenciSayilari" runat="server" />
    <gnl:bCheckBox ID="cbYilsonuOgrenciBasariDurumu" runat="server" />
    <gnl:bLabel ID="lbYilsonuOgrenciBasariDurumu" runat="server" />
    <gnl:bCheckBox ID="cbAnasinifiOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbAnasinifiOgrenciSayilari" runat="server" />
    <gnl:bCheckBox ID="cbSecmeliDerslerdeOkuyanOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbSecmeliDerslerdeOkuyanOgrenciSayilari" runat="server" />
    <gnl:bCheckBox ID="cbYetistirmeKurslarininBasariDurumu" runat="server" />
    <gnl:bLabel ID="lbYetistirmeKurslarininBasariDurumu" runat="server" />
    <gnl:bCheckBox ID="cbMezunOlanOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbMezunOlanOgrenciSayilari" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
