<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.OgrenciDanismanlikVeTakipForm" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/KisiProfil.ascx" TagPrefix="uc" TagName="Component_KisiProfil" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Rehberlik/Danismanlik.ascx" TagPrefix="uc" TagName="Danismanlik" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel" runat="server" />
    <gnl:bButton ID="BButton_OgrenciBilgileri" runat="server" OnClick="BButton_OgrenciBilgileri_Click" Text="BButton_OgrenciBilgileri" />
    <gnl:bButton ID="BButton_Raporlar" runat="server" OnClick="BButton_Raporlar_Click" Text="BButton_Raporlar" />
    <gnl:bPanel ID="BPanelOgrenciBilgileri" runat="server">
        <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
        <gnl:bLabel ID="lblError" runat="server" />
        <uc:Component_Ogrenci_OgrenciProfil ID="ogrenciProfil" runat="server" />
        <uc:Component_KisiProfil ID="kisiProfil" runat="server" />
        <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist" runat="server" />
        <%-- Ahead of the relatives list's window (Danismanlik): RadShowWindow opens the first. --%>
        <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" ClientCallBackFunction="CallBackFunction" />
        <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" Text="OgrenciNumarasiBCustomValidator" />
        <gnl:bLabel ID="OgrenciNoLabel" runat="server" Visible="false" Text="OgrenciNoLabel" />
        <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
        <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
        <gnl:bPanel ID="ogrenciBilgileriPanel" runat="server" Visible="false">
            <asp:Panel ID="updatePnl" runat="server" />
            <uc:Danismanlik ID="Danismanlik" runat="server" />
            <gnl:bButton ID="btnrapor" runat="server" OnClick="btnrapor_Click" Text="btnrapor" />
            <gnl:bButton ID="btnrapor2" runat="server" OnClick="btnrapor2_Click" Text="btnrapor2" />
            <gnl:bButton ID="btnrapor3" runat="server" OnClick="btnrapor3_Click" Text="btnrapor3" />
            <gnl:bLoadingPanel ID="LoadPnl" runat="server" />
            <asp:Literal ID="ltlInfo" runat="server" />
            <gnl:bPanel ID="pnlDanismanlikSistemis" runat="server" />
            <gnl:bButton ID="btnkaydet" runat="server" OnClick="btnkaydet_Click" Text="btnkaydet" />
            <gnl:bButton ID="btngncl" runat="server" OnClick="btngncl_Click" Text="btngncl" />
        </gnl:bPanel>
    </gnl:bPanel>
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <gnl:bPanel ID="BPanelRaporlar" runat="server" Visible="false">
        <gnl:bDropDownList ID="bDropDownList_Sorular" runat="server" />
        <gnl:bDropDownList ID="bDropDownListAy" runat="server" />
        <gnl:bPanel ID="BPanel_OgrenciDanismanlikOkulSoruBazinda" runat="server" />
        <gnl:bButton ID="bButton_OgrenciDanismanlikOkulSoruBazinda" runat="server" OnClick="bButton_OgrenciDanismanlikOkulSoruBazinda_Click" Text="bButton_OgrenciDanismanlikOkulSoruBazinda" />
        <gnl:bPanel ID="BPanel_OgrenciDanismanlikSinifSoruAyBazinda" runat="server" />
        <gnl:bDropDownList ID="bDropDownList_Sinif" runat="server" />
        <gnl:bButton ID="bButton_OgrenciDanismanlikSinifSoruAyBazinda" runat="server" OnClick="bButton_OgrenciDanismanlikSinifSoruAyBazinda_Click" Text="bButton_OgrenciDanismanlikSinifSoruAyBazinda" />
        <gnl:bButton ID="bButton_OgrenciDanismanlikSinifSoruAyBazindaGrafik" runat="server" OnClick="bButton_OgrenciDanismanlikSinifSoruAyBazindaGrafik_Click" Text="bButton_OgrenciDanismanlikSinifSoruAyBazindaGrafik" />
        <gnl:bPanel ID="BPanel_OgrenciDanismanlikOgrenciSoruBazinda" runat="server" />
        <gnl:bDropDownList ID="bDropDownList_Ogrenci" runat="server" />
        <gnl:bButton ID="bButton_OgrenciDanismanlikOgrenciSoruBazinda" runat="server" OnClick="bButton_OgrenciDanismanlikOgrenciSoruBazinda_Click" Text="bButton_OgrenciDanismanlikOgrenciSoruBazinda" />
    </gnl:bPanel>
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The directory's window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>", which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
