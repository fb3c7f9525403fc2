<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Gecikenler_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblAdi" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bLabel ID="lblSoyadi" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bLabel ID="lblVerildigiTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpVerildigiTarih" runat="server" />
    <gnl:bLabel ID="lblIadeAlinacagiTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpIadeAlinacagiTarih" runat="server" />
    <gnl:bLabel ID="lblYayinAdi" runat="server" />
    <gnl:bTextBox ID="txtYayinAdi" runat="server" />
    <gnl:bLabel ID="lblOkul" runat="server" />
    <gnl:bDropDownList ID="ddlBagliOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlBagliOkullar_SelectedIndexChanged" />
    <gnl:bActionBar ID="BActionBar1" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bGrid ID="OdunclerGrid" runat="server" OnNeedDataSource="BGrid1_NeedDataSource" OnSelectedIndexChanged="OdunclerGrid_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="OgrenciID">
            <Columns>
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeAlinacagiTarih" DataField="IadeAlinacagiTarih" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
