<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OdevTakip.Reports.OgrenciOdevListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="PnlArama" runat="server" />
    <gnl:bLabel ID="lbSeviyeler" runat="server" />
    <telerik:RadComboBox ID="ddlSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeler_SelectedIndexChanged" />
    <gnl:bLabel ID="lbSiniflar" runat="server" />
    <telerik:RadComboBox ID="ddlSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSiniflar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbOgretmenler" runat="server" />
    <telerik:RadComboBox ID="ddlOgretmenler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmenler_SelectedIndexChanged" />
    <gnl:bLabel ID="lbDersler" runat="server" />
    <telerik:RadComboBox ID="ddlDersler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersler_SelectedIndexChanged" />
    <gnl:bPanel ID="PanelGrupOgrencileri" runat="server" />
    <telerik:RadTreeView ID="btvOgretimProgrami" runat="server" OnNodeExpand="btvOgretimProgrami_NodeExpand" />
    <gnl:bLabel ID="lbTarih" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslangicTarihi" runat="server" />
    <gnl:bLabel ID="LB1" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <gnl:bLabel ID="lbTeslimTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="dtpTeslimBaslangic" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadDateTimePicker ID="dtpTeslimBitis" runat="server" />
    <gnl:bLabel ID="lbOdevTipi" runat="server" />
    <telerik:RadComboBox ID="ddlOdevTipleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOdevTipleri_SelectedIndexChanged" />
    <gnl:bLabel ID="lbTanim" runat="server" />
    <gnl:bTextBox ID="txtAciklama" runat="server" />
    <asp:CheckBox ID="chbNotIleDegerlendirilsin" runat="server" AutoPostBack="true" OnCheckedChanged="chbNotIleDegerlendirilsin_CheckedChanged" />
    <telerik:RadButton ID="btnGoster" runat="server" OnClick="btnGoster_Click" />
    <telerik:RadButton ID="btnPrint" runat="server" OnClick="btnPrint_Click" />
    <telerik:RadButton ID="btnCancel" runat="server" OnClick="btnCancel_Click" />
    <gnl:bPanel ID="PnlOdevGrid" runat="server" />
    <telerik:RadGrid ID="grdOdevler" runat="server" OnNeedDataSource="grdOdevler_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true"><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="OdevTanimID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                <telerik:GridBoundColumn UniqueName="TeslimTarihi" DataField="TeslimTarihi" />
                <telerik:GridBoundColumn UniqueName="Tanim" DataField="Tanim" />
                <telerik:GridBoundColumn UniqueName="OdevTipi" DataField="OdevTipi" />
                <telerik:GridBoundColumn UniqueName="VerilenOgrenciSayisi" DataField="VerilenOgrenciSayisi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblNotification" runat="server" />
    <gnl:bLabel ID="OgrenciOdevDurumuLb" runat="server" />
    <telerik:RadComboBox ID="ddlOgrenciOdevDurumu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenciOdevDurumu_SelectedIndexChanged" />
    <gnl:bPanel ID="PnlOgrenci" runat="server" />
    <telerik:RadGrid ID="ogrenciGrid" runat="server">
        <MasterTableView DataKeyNames="OgrenciID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" />
                <telerik:GridBoundColumn UniqueName="OgrenciAdiSoyadi" DataField="OgrenciAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="EPosta" DataField="EPosta" />
                <telerik:GridBoundColumn UniqueName="EPostaVeli" DataField="EPostaVeli" />
                <telerik:GridBoundColumn UniqueName="CepTelefonu" DataField="CepTelefonu" />
                <telerik:GridBoundColumn UniqueName="VeliCepTelefonu" DataField="VeliCepTelefonu" />
                <telerik:GridBoundColumn UniqueName="AnneCepTelefonu" DataField="AnneCepTelefonu" />
                <telerik:GridBoundColumn UniqueName="BabaCepTelefonu" DataField="BabaCepTelefonu" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <table><tr id="smsGonderSecenekler" runat="server"></tr></table>
    <gnl:bLabel ID="lblSmsKime" runat="server" />
    <gnl:bDropDownList ID="ddlMesajGondermeSecenekleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMesajGondermeSecenekleri_SelectedIndexChanged" />
    <gnl:bCheckBox ID="chkGonderen" runat="server" />
    <gnl:bButton ID="btnSmsGonder" runat="server" OnClick="btnSmsGonder_Click" Text="btnSmsGonder" />
    <table><tr id="epostaGonderSecenekler" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDropDownList ID="ddlEmailGondermeSecenekleri" runat="server" />
    <gnl:bButton ID="BButton_EmailOgrenci" runat="server" OnClick="BButton_EmailOgrenci_Click" Text="BButton_EmailOgrenci" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
