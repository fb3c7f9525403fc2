<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_HizliOgrenciKayit_mn_MILEVIO" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:CustomValidator ID="CV" runat="server" />
    <gnl:bLabel ID="lblWarning" runat="server" />
    <gnl:bPanel ID="kayitPnl" runat="server" />
    <uc:Component_Kisi_Foto ID="Fotograf1" runat="server" />
    <gnl:bLabel ID="HizliOgrenciKayit_mn_SinifbLabel" runat="server" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" />
    <gnl:bButton ID="gosterButton" runat="server" OnClick="gosterButton_Click" Text="gosterButton" />
    <gnl:bLabel ID="AdiBLabel" runat="server" />
    <gnl:bTextBox ID="AdiBTextBox" runat="server" />
    <gnl:bLabel ID="TCBlabel" runat="server" />
    <gnl:bTextBox ID="TCBTextBox" runat="server" />
    <gnl:bLabel ID="OgrenciNobLabel" runat="server" />
    <gnl:bTextBox ID="OgrenciNoBTextBox" runat="server" />
    <asp:ImageButton ID="OkulNoBulImageButton" runat="server" />
    <gnl:bLabel ID="SoyadiBLabel" runat="server" />
    <gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
    <gnl:bLabel ID="CinsiyetBLabel" runat="server" />
    <telerik:RadComboBox ID="CmbCinsiyet" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bTextBox ID="EPostaBTextBox" runat="server" />
    <gnl:bLabel ID="DTarihiBLabel" runat="server" />
    <telerik:RadDateTimePicker ID="dtpDogumTarihi" runat="server" />
    <table><tr><td id="BolumuLabelCol" runat="server"></td></tr></table>
    <gnl:bLabel ID="BolumuBLabel" runat="server" />
    <table><tr><td id="BolumuDataCol" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="BolumuBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="BolumuBDropDownList_SelectedIndexChanged" />
    <table><tr><td id="DalLabelCol" runat="server"></td></tr></table>
    <gnl:bLabel ID="DalBLabel" runat="server" />
    <table><tr><td id="DalDataCol" runat="server"></td></tr></table>
    <gnl:bDropDownList ID="DalDdl" runat="server" />
    <table><tr><td id="tdOrtakDers" runat="server"></td></tr></table>
    <gnl:bLabel ID="OrtakDersLbl" runat="server" />
    <gnl:bCheckBox ID="bcbOrtakDers" runat="server" />
    <gnl:bPanel ID="BPanelVeliAnne" runat="server" />
    <asp:HiddenField ID="AnneOgrenciYakinIDHiddenField" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="AnneAdiBTextBox" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="AnneSoyadiBTextBox" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadDateTimePicker ID="DtpAnneDogumTarihi" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bTextBox ID="BTextBoxAnneMILEVIONo" runat="server" />
    <asp:CheckBox ID="chkVeliAnne" runat="server" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bTextBox ID="EPostaAnneBTextBox" runat="server" />
    <gnl:bPanel ID="BPanelVeliBaba" runat="server" />
    <asp:HiddenField ID="BabaOgrenciYakinIDHiddenField" runat="server" />
    <gnl:bLabel ID="BLabelBabaAdi" runat="server" />
    <gnl:bTextBox ID="BabaAdiBTextBox" runat="server" />
    <gnl:bLabel ID="BLabelBabaSoyadi" runat="server" />
    <gnl:bTextBox ID="BabaSoyadiBTextBox" runat="server" />
    <gnl:bLabel ID="BLabelBabaDogumTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="DtpBabaDogumTarihi" runat="server" />
    <gnl:bLabel ID="BLabelBabaMILEVIONo" runat="server" />
    <gnl:bTextBox ID="BTextBoxBabaMILEVIONo" runat="server" />
    <asp:CheckBox ID="chkVeliBaba" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bTextBox ID="EPostaBabaBTextBox" runat="server" />
    <gnl:bPanel ID="BPanelActionBar" runat="server" />
    <asp:HiddenField ID="OgrenciIDHiddenField" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeIDHiddenField" runat="server" />
    <gnl:bActionBar ID="OgrenciEkleBActionBar" runat="server" OnActionBarClick="OgrenciEkleBActionBar_ActionBarClick" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bGrid ID="OgrenciListesiBGrid" runat="server" OnNeedDataSource="OgrenciListesiBGrid_NeedDataSource" OnPageIndexChanged="OgrenciListesiBGrid_PageIndexChanged" OnItemDataBound="OgrenciListesiBGrid_ItemDataBound" OnItemCommand="OgrenciListesiBGrid_ItemCommand" />
    <gnl:bActionBar ID="OgrenciDuzenleBActionBar" runat="server" OnActionBarClick="OgrenciDuzenleBActionBar_ActionBarClick" />
    <gnl:bWindow ID="ogrenciNoBWindow" runat="server" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="RadWindow1" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
