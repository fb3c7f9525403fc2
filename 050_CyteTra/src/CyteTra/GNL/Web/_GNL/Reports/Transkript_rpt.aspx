<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_Transkript_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="AciklamaPanel" runat="server" />
    <gnl:bCheckBox ID="BCheckBox_DonemOrtalamalari" runat="server" />
    <gnl:bCheckBox ID="BCheckBox_TED" runat="server" />
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" OnSelectedSeviye="OgrenciSelector_SelectedSeviye" />
    <gnl:bRadioButton ID="RB_English" runat="server" />
    <gnl:bRadioButton ID="RB_French" runat="server" />
    <gnl:bRadioButton ID="RB_German" runat="server" />
    <asp:Panel ID="SeviyelerPanel" runat="server" Visible="false">
        <asp:CheckBoxList ID="CBL_Seviyeler" runat="server" />
    </asp:Panel>
    <gnl:bCheckBox ID="chkImzaGoster" runat="server" />
    <asp:DropDownList ID="ddl_MudurAdi" runat="server" />
    <gnl:bDropDownList ID="ddl_MudurYardimcisi" runat="server" AutoPostBack="true" OnDataBound="ddl_MudurYardimcisi_DataBound" OnSelectedIndexChanged="ddl_MudurYardimcisi_SelectedIndexChanged" />
    <asp:CheckBox ID="CB_DavranisNotlariCiksin" runat="server" />
    <asp:CheckBox ID="CB_HazirlikCiksin" runat="server" />
    <asp:CheckBox ID="CB_YilsonuOrtCiksin" runat="server" />
    <gnl:bDateTimePicker ID="DatePicker" runat="server" />
    <gnl:bLabel ID="bLabel_TED" runat="server" />
    <gnl:bTextBox ID="btextbox_MudurAdi" runat="server" />
    <gnl:bTextBox ID="btextbox_ceebCode" runat="server" />
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bRadioButton ID="RB_Ad" runat="server" />
    <gnl:bRadioButton ID="RB_Soyad" runat="server" />
    <gnl:bRadioButton ID="RB_Turkce" runat="server" />
    <asp:CheckBox ID="chkTr2DonemGosterGizle" runat="server" />
    <gnl:bCheckBox ID="bcheckbox_NotPuan" runat="server" />
</asp:Content>
