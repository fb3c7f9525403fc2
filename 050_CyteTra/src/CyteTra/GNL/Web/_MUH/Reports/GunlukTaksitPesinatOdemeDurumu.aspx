<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.GunlukTaksitPesinatOdemeDurumu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <asp:Label ID="lblTarih" runat="server" />
    <telerik:RadDatePicker ID="txtTarih" runat="server" />
    <asp:Button ID="btnGetir" runat="server" OnClick="btnGetir_Click" Text="btnGetir" />
    <asp:Button ID="btnExportToExcel" runat="server" OnClick="btnExportToExcel_Click" Text="btnExportToExcel" />
    <telerik:RadGrid ID="grdOgrenciOdemeler" runat="server" OnNeedDataSource="grdOgrenciOdemeler_NeedDataSource" AutoGenerateColumns="false">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="OkulAdi" />
                <telerik:GridBoundColumn UniqueName="OgrenciNo" DataField="OgrenciNo" HeaderText="OgrenciNo" />
                <telerik:GridBoundColumn UniqueName="AdSoyad" DataField="AdSoyad" HeaderText="AdSoyad" />
                <telerik:GridBoundColumn UniqueName="Sinif" DataField="Sinif" HeaderText="Sinif" />
                <telerik:GridBoundColumn UniqueName="BorcTuru" DataField="BorcTuru" HeaderText="BorcTuru" />
                <telerik:GridBoundColumn UniqueName="OdemeTuru" DataField="OdemeTuru" HeaderText="OdemeTuru" />
                <telerik:GridBoundColumn UniqueName="OdemeSekli" DataField="OdemeSekli" HeaderText="OdemeSekli" />
                <telerik:GridBoundColumn UniqueName="OdemeTarihi" DataField="OdemeTarihi" HeaderText="OdemeTarihi" />
                <telerik:GridBoundColumn UniqueName="Tutar" DataField="Tutar" HeaderText="Tutar" />
                <telerik:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" HeaderText="Aciklama" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdOdemeToplamlari" runat="server" OnNeedDataSource="grdOdemeToplamlari_NeedDataSource" AutoGenerateColumns="false">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="OdemeSekli" DataField="OdemeSekli" HeaderText="OdemeSekli" />
                <telerik:GridBoundColumn UniqueName="TaksitToplami" DataField="TaksitToplami" HeaderText="TaksitToplami" />
                <telerik:GridBoundColumn UniqueName="PesinatToplami" DataField="PesinatToplami" HeaderText="PesinatToplami" />
                <telerik:GridBoundColumn UniqueName="Toplam" DataField="Toplam" HeaderText="Toplam" />
                <telerik:GridBoundColumn UniqueName="OdemeAdedi" DataField="OdemeAdedi" HeaderText="OdemeAdedi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdMergedGrid" runat="server" />
</asp:Content>
