<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimOgrenciCevaplariOptik" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="grdCevaplar" runat="server" />
    <gnl:bPanel ID="ogrenciOptikPnl" runat="server">
        <gnl:bPanel ID="pnlOptikDosyaDetay" runat="server">
            <upload:bUpload ID="uplOptikYukle" runat="server" />
            <gnl:bButton ID="btnOptikKaydet" runat="server" OnClick="btnOptikKaydet_Click" Text="btnOptikKaydet" />
        </gnl:bPanel>
        <gnl:bPanel ID="pnlOptikDosyaDetaylari" runat="server">
            <gnl:bGrid ID="grdOptikFormDetaylari" runat="server" OnNeedDataSource="grdOptikFormDetaylari_NeedDataSource" OnItemCommand="grdOptikFormDetaylari_ItemCommand" OnItemDataBound="grdOptikFormDetaylari_ItemDataBound">
                <MasterTableView>
                    <Columns>
                        <rad:GridBoundColumn UniqueName="TCKIMLIKNO" DataField="TCKIMLIKNO" />
                        <rad:GridBoundColumn UniqueName="OGRENCINO" DataField="OGRENCINO" />
                        <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="ADISOYADI" />
                        <rad:GridBoundColumn UniqueName="Cinsiyet" DataField="CINSIYET" />
                        <rad:GridBoundColumn UniqueName="Sinifi" DataField="SINIF" />
                        <rad:GridBoundColumn UniqueName="Sube" DataField="SUBE" />
                        <rad:GridBoundColumn UniqueName="AlriniaKodu" DataField="OKULKODU" />
                        <rad:GridBoundColumn UniqueName="CEVAPLAR" DataField="CEVAPLAR" />
                    </Columns>
                </MasterTableView>
            </gnl:bGrid>
        </gnl:bPanel>
        <gnl:bPanel ID="pnlOptikDosyaDetaylariDuzenleme" runat="server" Visible="false">
            <gnl:bLabel ID="tckimlikNoLbl" runat="server" />
            <gnl:bLabel ID="ogrencinoLbl" runat="server" />
            <gnl:bLabel ID="adiSoyadi" runat="server" />
            <gnl:bLabel ID="cinsiyet" runat="server" />
            <gnl:bLabel ID="sinif" runat="server" />
            <gnl:bLabel ID="sube" runat="server" />
            <gnl:bLabel ID="okulkodu" runat="server" />
            <gnl:bTextBox ID="txtTcKimlikNo" runat="server" />
            <gnl:bTextBox ID="txtOgrenciNo" runat="server" />
            <gnl:bTextBox ID="txtAdiSoyadi" runat="server" />
            <gnl:bTextBox ID="txtCinsiyet" runat="server" />
            <gnl:bTextBox ID="txtSinif" runat="server" />
            <gnl:bTextBox ID="txtSube" runat="server" />
            <gnl:bTextBox ID="txtOkulKodu" runat="server" />
            <gnl:bLabel ID="lbCevaplar" runat="server" />
            <gnl:bTextBox ID="txtCevaplar" runat="server" />
            <gnl:bActionBar ID="actionBarOptik" runat="server" OnActionBarClick="actionBarOptik_ActionBarClick" />
        </gnl:bPanel>
        <gnl:bActionBar ID="actionBarOptikAktar" runat="server" OnActionBarClick="actionBarOptikAktar_ActionBarClick" />
    </gnl:bPanel>
    <gnl:bCustomValidator ID="DosyaBCustomValidator" runat="server" />
    <gnl:bCustomValidator ID="KaydetBCustomValidator" runat="server" Text="KaydetBCustomValidator" />
    <asp:HiddenField ID="testIDHdn" runat="server" />
    <asp:HiddenField ID="hdnOptikFormID" runat="server" />
    <asp:HiddenField ID="hdnOptikFormDetayID" runat="server" />
    <asp:HiddenField ID="hdnTestOptikDosyaID" runat="server" />
    <asp:HiddenField ID="hdnTestOptikFormID" runat="server" />
    <asp:HiddenField ID="hdnSira" runat="server" />
</asp:Content>
