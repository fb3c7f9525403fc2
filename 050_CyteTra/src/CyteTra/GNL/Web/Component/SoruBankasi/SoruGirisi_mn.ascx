<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruGirisi" %>
<%@ Register Src="~/Component/SoruBankasi/SoruBankasiSelector.ascx" TagPrefix="uc" TagName="SoruBankasiSelector" %>
<%@ Register Src="~/Component/SoruBankasi/SoruGoster.ascx" TagPrefix="uc" TagName="SoruGoster" %>
<%@ Register Src="~/Component/SoruBankasi/SoruSelector.ascx" TagPrefix="uc" TagName="SoruSelector" %>
<gnl:bWindow ID="BWindow1" runat="server" />
<gnl:bLoadingPanel ID="loadingPanel" runat="server" />
<rad:RadSplitter ID="Radsplitter" runat="server" />
<rad:RadPane ID="Radpane1" runat="server" />
<rad:RadSlidingZone ID="Radslidingzone1" runat="server" />
<rad:RadSlidingPane ID="soruSelectorPnl" runat="server" />
<asp:Panel ID="updaterPnl" runat="server" />
<uc:SoruSelector ID="soruSelector" runat="server" />
<rad:RadSplitBar ID="Radsplitbar2" runat="server" />
<rad:RadPane ID="soruGirisPanel" runat="server" />
<div id="MainDiv" runat="server"></div>
<asp:Literal ID="javaLiteral" runat="server" />
<uc:SoruBankasiSelector ID="SoruBankasiSelector" runat="server" />
<asp:Label ID="bLabel_SoruNo" runat="server" />
<gnl:bLinkButton ID="btnAktifKonu" runat="server" />
<gnl:bButton ID="btnKonuSecimi" runat="server" OnClick="btnKonuSecimi_OnClick" Text="btnKonuSecimi" />
<gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
<gnl:bButton ID="btnTasnifNoArama" runat="server" OnClick="btnTasnifNoArama_OnClick" Text="btnTasnifNoArama" />
<gnl:bLabel ID="lblGunlukSorular" runat="server" />
<gnl:bButton ID="btnGunlukSorular" runat="server" OnClick="btnGunlukSorular_OnClick" Text="btnGunlukSorular" />
<table id="MainTable" runat="server"></table>
<uc:SoruGoster ID="SoruGoster" runat="server" />
<asp:Panel ID="pnlMain" runat="server" />
<gnl:bTabStript ID="RadTabStrip1" runat="server" MultiPageID="RadMultiPage1">
    <Tabs>
        <rad:Tab PageViewID="pvSoruOzellik" />
    </Tabs>
</gnl:bTabStript>
<rad:RadMultiPage ID="RadMultiPage1" runat="server">
    <rad:PageView ID="pvSoruOzellik" runat="server" />
</rad:RadMultiPage>
<gnl:bLegendLabel ID="bLabel1" runat="server" />
<gnl:bLabel ID="bLabel17" runat="server" />
<asp:Button ID="imgBagliSoru" runat="server" OnClick="imgBagliSoru_OnClick" />
<asp:HiddenField ID="hdnBagliSoru" runat="server" />
<gnl:bLabel ID="lblSoruDurumu" runat="server" />
<gnl:bLinkButton ID="btnSoruDurumu" runat="server" OnClick="btnSoruDurumu_OnClick" Text="btnSoruDurumu" />
<gnl:bLegendLabel ID="bLegendLabel_SoruDurumu" runat="server" />
<gnl:bLabel ID="bLabel18" runat="server" />
<gnl:bLabel ID="bLabelBilgisayarNo" runat="server" />
<gnl:bLabel ID="bLabel6" runat="server" />
<gnl:bCheckBox ID="bCheckBoxSoruAktif" runat="server" />
<gnl:bLabel ID="bLabel15" runat="server" />
<gnl:bDropDownList ID="kullanimYeriDdl" runat="server" />
<gnl:bDropDownList ID="uniteDdl" runat="server" />
<gnl:bDropDownList ID="testDdl" runat="server" />
<gnl:bDropDownList ID="soruNoDdl" runat="server" />
<gnl:bLabel ID="lblSikHizalama" runat="server" />
<gnl:bRadioButtonList ID="rblSikHizalama" runat="server" />
<gnl:bLabel ID="bLabel8" runat="server" />
<gnl:bDateAndTimePicker ID="bDateTimePicker_SoruSirisTarihi" runat="server" />
<gnl:bLabel ID="bLabel16" runat="server" />
<gnl:bCheckBox ID="bcheckBox_YGS" runat="server" />
<gnl:bCheckBox ID="bcheckBox_LYS" runat="server" />
<gnl:bCheckBox ID="bcheckBox_SBS" runat="server" />
<gnl:bCheckBox ID="bcheckBox_Diger" runat="server" />
<gnl:bLabel ID="bLabel2" runat="server" />
<gnl:bDropDownList ID="BDropDownList_CevapYerlesimSekli" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BDropDownList_CevapYerlesimSekli_SelectedIndexChanged" />
<gnl:bLabel ID="bLabel3" runat="server" />
<gnl:bDropDownList ID="BDropDownList_SoruTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BDropDownList_SoruTurleri_SelectedIndexChanged" />
<gnl:bLabel ID="bLabel4" runat="server" />
<gnl:bDropDownList ID="BDropDownList_SoruSiniflari" runat="server" />
<gnl:bLabel ID="bLabel5" runat="server" />
<gnl:bDropDownList ID="BDropDownList_SoruGrubu" runat="server" />
<gnl:bLabel ID="bLabel12" runat="server" />
<gnl:bDropDownList ID="BDropDownList_SoruDogruCevaplari" runat="server" />
<gnl:bLabel ID="bLabel7" runat="server" />
<gnl:bTextBox ID="bTextBoxSoruOzelKodu" runat="server" />
<gnl:bLabel ID="bLabel14" runat="server" />
<gnl:bTextBox ID="bTextBox_AyirtEtmeGuclugu" runat="server" />
<gnl:bLabel ID="bLabel9" runat="server" />
<gnl:bTextBox ID="bTextBox_SoruyuGiren" runat="server" />
<gnl:bLabel ID="bLabel19" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SoruyuHazirlayan" runat="server" />
<gnl:bLabel ID="bLabel10" runat="server" />
<gnl:bDropDownList ID="bDropDownList_SoruyuAitKaynaklar" runat="server" />
<gnl:bButton ID="btnKaynakEkle" runat="server" OnClick="btnKaynakEkle_OnClick" Text="btnKaynakEkle" />
<gnl:bLabel ID="bLabel11" runat="server" />
<gnl:bTextBox ID="BTextBoxAnahtarKelimeler" runat="server" />
<gnl:bLabel ID="bLabel13" runat="server" />
<gnl:bTextBox ID="bTextBox_ZorlukDereceleri" runat="server" />
<gnl:bListBox ID="bListBoxSoruKazanimlari" runat="server" />
<gnl:bButton ID="btnSoruKazanimEkle" runat="server" OnClick="btnSoruKazanimEkle_OnClick" Text="btnSoruKazanimEkle" />
<gnl:bActionBar ID="abCustom" runat="server" OnActionBarClick="abCustom_ActionBarClick" />
<gnl:bActionBar ID="abSoruGirisi" runat="server" OnActionBarClick="abSoruGirisi_ActionBarClick" />
<gnl:bLegendLabel ID="bLegendSoruLisans" runat="server" />
<gnl:bCustomValidator ID="tasnifNoCv" runat="server" OnServerValidate="tasnifNoCv_ServerValidate" />
<gnl:bLinkButton ID="bLinkButtonHelp" runat="server" Text="bLinkButtonHelp" />
