<%@ Page Language="C#" AutoEventWireup="true" Inherits="KRM_MezunYazisi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/MezunOgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_MezunOgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="AciklamaPanel" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <gnl:bCheckBox ID="BCheckBox_TED" runat="server" />
    <uc:Component_Selectors_MezunOgrenciSelector ID="MezunOgrenciSelector" runat="server" OnSelectedSeviye="MezunOgrenciSelector_SelectedSeviye" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bRadioButton ID="RB_Ad" runat="server" Text="RB_Ad" GroupName="Siralama" />
    <gnl:bRadioButton ID="RB_English" runat="server" Text="RB_English" GroupName="Dil" />
    <gnl:bRadioButton ID="RB_French" runat="server" Text="RB_French" GroupName="Dil" />
    <gnl:bRadioButton ID="RB_Soyad" runat="server" Text="RB_Soyad" GroupName="Siralama" />
    <gnl:bRadioButton ID="RB_Turkce" runat="server" Text="RB_Turkce" GroupName="Dil" />
    <gnl:bCheckBox ID="chkImzaGoster" runat="server" Text="chkImzaGoster" />
    <asp:DropDownList ID="ddl_MudurAdi" runat="server" />
    <asp:DropDownList ID="ddl_MudurBasYardimciAdi" runat="server" />
    <gnl:bDropDownList ID="ddl_MudurYardimcisi" runat="server" AutoPostBack="true" OnDataBound="ddl_MudurYardimcisi_DataBound" OnSelectedIndexChanged="ddl_MudurYardimcisi_SelectedIndexChanged" />
    <asp:Panel ID="SeviyelerPanel" runat="server" Visible="false">
        <asp:CheckBoxList ID="CBL_Seviyeler" runat="server" />
    </asp:Panel>
    <asp:CheckBox ID="CB_DavranisNotlariCiksin" runat="server" />
    <asp:CheckBox ID="CB_HazirlikCiksin" runat="server" />
    <asp:CheckBox ID="CB_YilsonuOrtCiksin" runat="server" />
    <gnl:bDateTimePicker ID="DatePicker" runat="server" />
    <gnl:bLabel ID="bLabel_TED" runat="server" />
    <gnl:bTextBox ID="btextbox_MudurAdi" runat="server" />
    <gnl:bTextBox ID="btextbox_MudurBasYardimciAdi" runat="server" />
    <gnl:bCheckBox ID="bcheckbox_NotPuan" runat="server" />
</asp:Content>
