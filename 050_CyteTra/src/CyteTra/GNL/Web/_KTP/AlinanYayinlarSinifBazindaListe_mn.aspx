<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_AlinanYayinlarSinifBazindaListe_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="OdunclerGrid" runat="server" OnNeedDataSource="OdunclerGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeAlinacagiTarih" DataField="IadeAlinacagiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeTarihi" DataField="IadeTarihi" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:CheckBox ID="chkGetirmeyenler" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <telerik:RadComboBox ID="ddlSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeler_SelectedIndexChanged" />
    <telerik:RadComboBox ID="ddlSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSiniflar_SelectedIndexChanged" />
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick" />
    <gnl:bDateTimePicker ID="dtpVerildigiTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpIadeAlinacagiTarih" runat="server" />
    <gnl:bDateTimePicker ID="dtpVerildigiIlk" runat="server" />
    <gnl:bDateTimePicker ID="dtpVerildigiSon" runat="server" />
</asp:Content>
