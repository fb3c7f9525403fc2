<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluIndirimKaydi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bPanel ID="pnlServis" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="PnlOgrenciListesi" runat="server" />
    <gnl:bButton ID="btnOGrenciListeAl" runat="server" OnClick="btnOGrenciListeAl_Click" Text="btnOGrenciListeAl" />
    <gnl:bGrid ID="GrdOgrencliListesi" runat="server" AllowMultiRowSelection="true">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Label ID="Label_IndirimGrubu" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_IndirimGruplari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="RadComboBox_IndirimGruplari_SelectedIndexChanged" />
    <asp:Label ID="Label_Indirim" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Indirim" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_BorcGrubu" runat="server">
        <Items>
            <telerik:RadComboBoxItem Value="1000" />
            <telerik:RadComboBoxItem Value="2000" />
            <telerik:RadComboBoxItem Value="3000" />
            <telerik:RadComboBoxItem Value="4000" />
            <telerik:RadComboBoxItem Value="5000" />
            <telerik:RadComboBoxItem Value="6000" />
            <telerik:RadComboBoxItem Value="7000" />
            <telerik:RadComboBoxItem Value="8000" />
            <telerik:RadComboBoxItem Value="9000" />
            <telerik:RadComboBoxItem Value="10000" />
            <telerik:RadComboBoxItem Value="11000" />
            <telerik:RadComboBoxItem Value="12000" />
            <telerik:RadComboBoxItem Value="13000" />
            <telerik:RadComboBoxItem Value="14000" />
            <telerik:RadComboBoxItem Value="15000" />
        </Items>
    </telerik:RadComboBox>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
