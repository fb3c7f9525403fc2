<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.BinaMekan" %>
<asp:Panel ID="pnlInfo" runat="server" Visible="false">
    <table id="tblMekanTuruAciklama" runat="server"></table>
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_MekanTuru" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="txtAciklama" runat="server" />
    <gnl:bRequiredFieldValidator ID="bRequiredFieldValidator3" runat="server" ControlToValidate="bDropDownList_MekanTuru" Text="bRequiredFieldValidator3" />
    <table id="tblMekanKoduMekanTuruKapasite" runat="server"></table>
    <table><tr id="trMekanTuru" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bDropDownList ID="bDropDownListMekanTurleri" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bTextBox ID="bTextBox_ArkaSiraSayisi" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bTextBox ID="bTextBox_YanSiraSayisi" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="bTextBox_SiraOgrenciSayisi" runat="server" />
    <table><tr id="trMekanKapasitesi" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bTextBox ID="bTextBox_MekanKapasitesi" runat="server" />
    <gnl:bLabel ID="BLabel9" runat="server" />
    <gnl:bCheckBox ID="chkONK" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="CmbSeviye" runat="server" CheckBoxes="true" />
</asp:Panel>
<asp:Panel ID="pnlOkulSecim" runat="server" Visible="false">
    <gnl:bLegendLabel ID="lblOkulSecimi" runat="server" />
    <asp:Panel ID="pnlOkulSec" runat="server" />
</asp:Panel>
<asp:Panel ID="pnlActionBarBinaKatMekanSinavOkulSave" runat="server">
    <gnl:bActionBar ID="actionBarPanel" runat="server" OnActionBarClick="actionBarPanel_ActionBarClick" />
</asp:Panel>
<gnl:bTreeView ID="tvBinalar" runat="server" OnPreRender="tvBinalar_PreRender">
    <NodeTemplate>
        <asp:HiddenField ID="hdnMekanUsed" runat="server" />
        <asp:HiddenField ID="hdnOkulID" runat="server" />
        <asp:HiddenField ID="hdnTIP" runat="server" />
        <gnl:bLabel ID="lblAd" runat="server" />
    </NodeTemplate>
</gnl:bTreeView>
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
<gnl:bWindow ID="BWindow" runat="server" />
