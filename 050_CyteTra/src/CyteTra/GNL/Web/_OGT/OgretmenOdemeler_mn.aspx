<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.OgretmenOdemeler_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Kisi.ascx" TagPrefix="uc" TagName="Component_Kisi_Kisi" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenTabs.ascx" TagPrefix="uc" TagName="OgretmenTabs" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <asp:Panel ID="UpdatePnl" runat="server" />
    <uc:OgretmenTabs ID="ogretmenTabs" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <uc:Component_Kisi_Kisi ID="ogretmenKisi" runat="server" />
    <asp:Image ID="imgAvatar" runat="server" />
    <asp:Literal ID="litAvatar" runat="server" />
    <asp:Literal ID="litOgretmenAdSoyad" runat="server" />
    <asp:Literal ID="litOgretmenBrans" runat="server" />
    <asp:Literal ID="litOgretmenTc" runat="server" />
    <asp:Label ID="lblTurBadge" runat="server" />
    <asp:HiddenField ID="hfOgretmenKadrolu" runat="server" />
    <asp:Panel ID="pnlUcretli" runat="server">
        <asp:Literal ID="litSaatlikUcretBaslik" runat="server" />
        <asp:Literal ID="litDersSaatLabel" runat="server" />
        <asp:Literal ID="litEtutSaatLabel" runat="server" />
        <gnl:bTextBox ID="txtDersSaatUcreti" runat="server" />
        <gnl:bTextBox ID="txtEtutSaatUcreti" runat="server" />
        <asp:Literal ID="litSozlesmeBaslangicLabelU" runat="server" />
        <asp:Literal ID="litSozlesmeBitisLabelU" runat="server" />
        <gnl:bDateTimePicker ID="dtSozlesmeBaslangicUcretli" runat="server" />
        <gnl:bDateTimePicker ID="dtSozlesmeBitisUcretli" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlKadrolu" runat="server">
        <asp:Literal ID="litMaasBilgileriBaslik" runat="server" />
        <asp:Literal ID="litAylikMaasLabel" runat="server" />
        <asp:Literal ID="litSozlesmeBaslangicLabel" runat="server" />
        <asp:Literal ID="litSozlesmeBitisLabel" runat="server" />
        <gnl:bTextBox ID="txtAylikMaas" runat="server" />
        <gnl:bDateTimePicker ID="dtSozlesmeBaslangic" runat="server" />
        <gnl:bDateTimePicker ID="dtSozlesmeBitis" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlSozlesmeDetay" runat="server" />
    <asp:Literal ID="litMaliYilLabel" runat="server" />
    <gnl:bDropDownList ID="ddlMaliYil" runat="server" />
    <asp:Literal ID="litSozlesmeTuruLabel" runat="server" />
    <gnl:bDropDownList ID="ddlSozlesmeTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSozlesmeTuru_SelectedIndexChanged" />
    <asp:Literal ID="litSozlesmeSuresiLabel" runat="server" />
    <gnl:bTextBox ID="txtSozlesmeSuresiGun" runat="server" />
    <asp:Literal ID="litYillikIzinLabel" runat="server" />
    <gnl:bTextBox ID="txtYillikIzinGun" runat="server" />
    <asp:Literal ID="litGorevSuresiLabel" runat="server" />
    <gnl:bTextBox ID="txtGorevSuresiGun" runat="server" />
    <asp:Literal ID="litAylikDersSaatLabel" runat="server" />
    <gnl:bTextBox ID="txtAylikDersSaat" runat="server" />
    <asp:Literal ID="litEkDersBirimLabel" runat="server" />
    <gnl:bTextBox ID="txtEkDersBirimUcret" runat="server" />
    <asp:LinkButton ID="lnkKaydetSozlesme" runat="server" OnClick="lnkKaydetSozlesme_Click" />
    <asp:LinkButton ID="lnkYazdirSozlesme" runat="server" OnClick="lnkYazdirSozlesme_Click" />
    <gnl:bActionBar ID="OgretmenBActionBar" runat="server" OnActionBarClick="OgretmenBActionBar_ActionBarClick" />
    <asp:Panel ID="pnlMaaslar" runat="server" />
    <asp:Literal ID="litMaaslarBaslik" runat="server" />
    <asp:LinkButton ID="lnkMaasEkle" runat="server" OnClick="lnkMaasEkle_Click" />
    <asp:LinkButton ID="lnkKaydetMaasPlani" runat="server" OnClick="lnkKaydetMaasPlani_Click" />
    <asp:LinkButton ID="lnkMaasPlaniTarihSync" runat="server" OnClick="lnkMaasPlaniTarihSync_Click" Text="lnkMaasPlaniTarihSync" />
    <asp:Label ID="litMaasPlaniBos" runat="server" />
    <asp:Literal ID="litKolonSiraNo" runat="server" />
    <asp:Literal ID="litKolonOdemeTuru" runat="server" />
    <asp:Literal ID="litKolonTutar" runat="server" />
    <asp:Literal ID="litKolonMaasTarihi" runat="server" />
    <asp:Literal ID="litKolonOdenen" runat="server" />
    <asp:Literal ID="litKolonAciklama" runat="server" />
    <asp:Repeater ID="rptMaaslar" runat="server" OnItemDataBound="rptMaaslar_ItemDataBound" OnItemCommand="rptMaaslar_ItemCommand">
        <ItemTemplate>
            <asp:LinkButton ID="btnMaasSil" runat="server" />
            <asp:CheckBox ID="chkOdenen" runat="server" />
            <gnl:bDateTimePicker ID="dtMaasTarihi" runat="server" />
            <asp:HiddenField ID="hfMaasSatirId" runat="server" />
            <asp:Literal ID="litOdemeTuru" runat="server" />
            <asp:HyperLink ID="lnkMaasPoDetay" runat="server" />
            <gnl:bTextBox ID="txtMaasAciklama" runat="server" />
            <gnl:bTextBox ID="txtMaasTutar" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
</asp:Content>
