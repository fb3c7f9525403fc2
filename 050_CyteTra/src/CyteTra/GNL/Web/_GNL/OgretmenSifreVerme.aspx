<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OgretmenSifreVerme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <telerik:RadPageView ID="lstOgretmen" runat="server" />
    <table><tr id="Tr1" runat="server"></tr></table>
    <gnl:bLabel ID="lbKurum" runat="server" />
    <telerik:RadComboBox ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <table><tr id="Tr2" runat="server"></tr></table>
    <gnl:bLabel ID="lbOkul" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bButton ID="SifreSifirlaBButton" runat="server" OnClick="SifreSifirlaBButton_Click" Text="SifreSifirlaBButton" />
    <gnl:bLabel ID="SifreGizliBLabel" runat="server" />
    <gnl:bLabel ID="ArsivBLabel" runat="server" />
    <gnl:bRadioButtonList ID="ArsivTuruBRadioButtonList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ArsivTuruBRadioButtonList_SelectedIndexChanged" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound">
        <MasterTableView DataKeyNames="KisiID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Select" />
                <rad:GridBoundColumn UniqueName="KisiID" DataField="KisiID" Display="false" />
                <rad:GridBoundColumn UniqueName="AdSoyad" DataField="AdSoyad" HeaderText="AdSoyad" />
                <rad:GridBoundColumn UniqueName="BransID" DataField="BransID" HeaderText="BransID" />
                <rad:GridBoundColumn UniqueName="KullaniciAdi" DataField="KullaniciAdi" HeaderText="KullaniciAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="OgretmenSifreActionBar" runat="server" OnActionBarClick="OgretmenSifreActionBar_ActionBarClick" />
    <gnl:bButton ID="geriBtn" runat="server" Text="geriBtn" />
</asp:Content>
