<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.MekanTanimlari" %>
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" Text="btnSinavSecimi" CausesValidation="false" />
<gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
<asp:Panel ID="pnlOkulTuruOkulSecimi" runat="server">
    <gnl:bLegendLabel ID="legendLabelOkullar" runat="server" />
    <gnl:bLabel ID="lblKurumTuru" runat="server" />
    <gnl:bDropDownList ID="ddlKurumTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumTurleri_SelectedIndexChanged" />
    <gnl:bGrid ID="grdKurumOkullariSinavOkullari" runat="server" SelectedIDUniqueName="OkulID" OnItemDataBound="grdKurumOkullariSinavOkullari_ItemDataBound" OnSelectedIndexChanged="grdKurumOkullariSinavOkullari_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="OkulID">
            <Columns>
                <rad:GridBoundColumn DataField="OkulID" UniqueName="OkulID" Display="false" />
                <rad:GridBoundColumn DataField="OkulAdi" UniqueName="OkulAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Panel>
<asp:Panel ID="pnlInfo" runat="server" Visible="false">
    <table id="tblMekanTuruAciklama" runat="server"></table>
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="bDropDownList_MekanTuru" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="txtAciklama" runat="server" />
    <gnl:bRequiredFieldValidator ID="bRequiredFieldValidator3" runat="server" ControlToValidate="ddlKurumTurleri" Text="bRequiredFieldValidator3" />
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
    <gnl:bLabel ID="BLabel10" runat="server" />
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
        <asp:HiddenField ID="hdnMekanUsed" runat="server" Value='<%# DataBinder.Eval(Container.DataItem, "MekanUsed") %>' />
        <asp:HiddenField ID="hdnOkulID" runat="server" Value='<%# DataBinder.Eval(Container.DataItem, "OkulID") %>' />
        <asp:HiddenField ID="hdnTIP" runat="server" Value='<%# DataBinder.Eval(Container.DataItem, "Tur") %>' />
        <gnl:bLabel ID="lblAd" runat="server" />
    </NodeTemplate>
</gnl:bTreeView>
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
<gnl:bWindow ID="BWindow" runat="server" />
