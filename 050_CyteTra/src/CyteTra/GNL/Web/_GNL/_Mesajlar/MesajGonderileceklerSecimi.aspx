<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.MesajGonderileceklerSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <rad:RadMenu ID="recipientMenu" runat="server" />
    <gnl:bLabel ID="lbKurum" runat="server" />
    <telerik:RadComboBox ID="cmbKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbKurumlar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <telerik:RadComboBox ID="cmbOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="cmbGruplar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbGruplar_SelectedIndexChanged" />
    <gnl:bLabel ID="lblSeviye" runat="server" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" CheckBoxes="true" />
    <gnl:bCheckBox ID="chkKendiSiniflarim" runat="server" AutoPostBack="true" OnCheckedChanged="chkKendiSiniflarim_CheckedChanged" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadComboBox ID="cmbKullanicilar" runat="server" CheckBoxes="true" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="personNameTxt" runat="server" />
    <gnl:bLabel ID="personNameLbl" runat="server" />
    <gnl:bTextBox ID="personSurnameTxt" runat="server" />
    <telerik:RadButton ID="searchBtn" runat="server" OnClick="searchBtn_Click" Text="searchBtn" />
    <gnl:bGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" OnNeedDataSource="Grid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="KisiTipID" DataField="KisiTipID" />
                <rad:GridBoundColumn UniqueName="YakinOgrencisi" DataField="YakinOgrencisi" Display="false" />
                <rad:GridBoundColumn UniqueName="SinifID" DataField="SinifID" Display="false" />
                <rad:GridBoundColumn UniqueName="KisiID" DataField="KisiID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <div id="recipientsDiv" runat="server"></div>
    <asp:HiddenField ID="recipientIDs" runat="server" />
    <asp:HiddenField ID="hdnMesajTipi" runat="server" />
    <asp:HiddenField ID="recipientNames" runat="server" />
    <asp:HiddenField ID="statusIDs" runat="server" />
    <gnl:bButton ID="okBtn" runat="server" Text="okBtn" />
    <gnl:bButton ID="cancelBtn" runat="server" Text="cancelBtn" />
    <asp:HiddenField ID="load" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bLoadingPanel ID="loading" runat="server" />
</asp:Content>
