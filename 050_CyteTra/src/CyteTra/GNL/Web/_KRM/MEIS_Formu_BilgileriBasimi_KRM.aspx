<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KRM_MEIS_Formu_BilgileriBasimi_KRM" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lbBirinciSayfa" runat="server" />
    <gnl:bLabel ID="lbSubeOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbYasCinsiyetAnalizi" runat="server" />
    <gnl:bLabel ID="lbYeniKayitOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbBursluYatiliOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbYabanciDillereGoreOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbOkullaIlisigiKesilenOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbIkinciSayfa" runat="server" />
    <gnl:bCheckBox ID="cbMezunOlanOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbMezunOlanOgrenciSayilari" runat="server" />
    <gnl:bCheckBox ID="cbTasdiknameIleAyrilanOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbTasdiknameIleAyrilanOgrenciSayilari" runat="server" />
    <gnl:bCheckBox ID="cbIkiYilUstUsteOkumaHakki" runat="server" />
    <gnl:bLabel ID="lbIkiYilUstUsteOkumaHakki" runat="server" />
    <gnl:bCheckBox ID="cbDortYillikSureyiDolduranOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbDortYillikSureyiDolduranOgrenciSayilari" runat="server" />
    <gnl:bCheckBox ID="cbGeldigiYereGoreOgrenciSayilari" runat="server" />
    <gnl:bLabel ID="lbGeldigiYereGoreOgrenciSayilari" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
