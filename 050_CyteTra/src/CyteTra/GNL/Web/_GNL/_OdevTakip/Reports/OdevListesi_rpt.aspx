<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OdevTakip.Reports.OdevListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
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
    <rad:RadTreeView ID="btvOgretimProgrami" runat="server" OnNodeExpand="btvOgretimProgrami_NodeExpand" />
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
    <telerik:RadButton ID="btnExcel" runat="server" OnClick="btnExcel_Click" />
    <telerik:RadButton ID="btnCancel" runat="server" OnClick="btnCancel_Click" />
    <gnl:bPanel ID="PnlOdevGrid" runat="server" />
    <telerik:RadGrid ID="grdOdevler" runat="server" AutoGenerateColumns="false" OnItemDataBound="grdOdevler_ItemDataBound" OnNeedDataSource="grdOdevler_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
                <telerik:GridBoundColumn UniqueName="TeslimTarihi" DataField="TeslimTarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <telerik:GridBoundColumn UniqueName="SeviyeAdi" DataField="SeviyeAdi" />
                <telerik:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" />
                <telerik:GridBoundColumn UniqueName="OgretmenAdiSoyadi" DataField="OgretmenAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="Tanim" DataField="Tanim" />
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <telerik:GridBoundColumn UniqueName="OdevKonulari" DataField="OdevKonulari" />
                <telerik:GridBoundColumn UniqueName="OdevTipi" DataField="OdevTipi" />
                <telerik:GridBoundColumn UniqueName="VerilenOgrenciSayisi" DataField="VerilenOgrenciSayisi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:Image ID="Image1" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
