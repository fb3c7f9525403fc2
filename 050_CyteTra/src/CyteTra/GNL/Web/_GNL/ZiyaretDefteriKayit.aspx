<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZiyaretDefteriKayit" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadCodeBlock ID="RadCodeBlock2" runat="server" />
    <gnl:bTabStript ID="tabStript" runat="server" AutoPostBack="true" OnTabClick="tabStript_TabClick">
        <Tabs>
            <rad:Tab Text="tanimPnlGiris" />
            <rad:Tab Text="cikisPnl" />
            <rad:Tab Text="pnlIzinliOgrenciler" />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bPanel ID="tanimPnlGiris" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblTCKimlikNoGiris" runat="server" />
    <gnl:bTextBox ID="txtTCKimlikNoGiris" runat="server" AutoPostBack="true" OnTextChanged="txtTCKimlikNoGiris_TextChanged" />
    <gnl:bLabel ID="lblYakinBilgisi" runat="server" />
    <gnl:bLabel ID="lblAdSoyad" runat="server" />
    <gnl:bTextBox ID="txtAdSoyadGiris" runat="server" />
    <gnl:bLabel ID="lblKartNo" runat="server" />
    <gnl:bTextBox ID="txtKartNoGiris" runat="server" />
    <gnl:bLabel ID="lblLokasyon" runat="server" />
    <telerik:RadComboBox ID="rcbLokasyonGiris" runat="server" />
    <gnl:bLabel ID="lblGorusulecekKisi" runat="server" />
    <telerik:RadComboBox ID="rcbGorusulecekKisiGiris" runat="server" />
    <gnl:bLabel ID="lblZiyaretTarihi" runat="server" />
    <gnl:bDateTimePicker ID="rdtpZiyaretTarihiGiris" runat="server" />
    <gnl:bLabel ID="lblZiyaretAciklama" runat="server" />
    <gnl:bTextBox ID="txtZiyaretAciklama" runat="server" />
    <gnl:bButton ID="btnGirisKaydet" runat="server" OnClick="btnGirisKaydet_Click" Text="btnGirisKaydet" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bGrid ID="BGrid2" runat="server" OnItemCommand="BGrid2_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="ZiyaretciID" DataField="ZiyaretciID" Display="false" />
                <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="ZiyaretciAdiSoyadi" DataField="ZiyaretciAdiSoyadi" />
                <rad:GridBoundColumn UniqueName="KartNo" DataField="KartNo" />
                <rad:GridBoundColumn UniqueName="GirisLokasyonAdi" DataField="GirisLokasyonAdi" />
                <rad:GridBoundColumn UniqueName="GorusmekIstenenKisiAdSoyad" DataField="GorusmekIstenenKisiAdSoyad" />
                <rad:GridBoundColumn UniqueName="GirisTarihi" DataField="GirisTarihi" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Sec" />
                <rad:GridButtonColumn UniqueName="Sil" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="cikisPnl" runat="server">
    <gnl:bLabel ID="lblSuccess1" runat="server" />
    <gnl:bLabel ID="lblError1" runat="server" />
    <gnl:bLabel ID="lblTCKimlikNoCikis" runat="server" />
    <gnl:bTextBox ID="txtTCKimlikNoCikis" runat="server" />
    <gnl:bLabel ID="lblAdSoyadCikis" runat="server" />
    <gnl:bTextBox ID="txtAdSoyadCikis" runat="server" />
    <gnl:bLabel ID="lblKartNoCikis" runat="server" />
    <gnl:bTextBox ID="txtKartNoCikis" runat="server" />
    <gnl:bLabel ID="lblLokasyonCikis" runat="server" />
    <telerik:RadComboBox ID="rcbLokasyonCikis" runat="server" />
    <gnl:bLabel ID="lblZiyaretTarihiCikis" runat="server" />
    <gnl:bDateTimePicker ID="rdtpZiyaretTarihiCikis1" runat="server" />
    <gnl:bButton ID="btnCikisKaydet" runat="server" OnClick="btnCikisKaydet_Click" Text="btnCikisKaydet" />
    <gnl:bLabel ID="aciklama2" runat="server" />
    <gnl:bGrid ID="BGrid1" runat="server" OnItemCommand="BGrid1_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="ZiyaretciID" DataField="ZiyaretciID" Display="false" />
                <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="ZiyaretciAdiSoyadi" DataField="ZiyaretciAdiSoyadi" />
                <rad:GridBoundColumn UniqueName="KartNo" DataField="KartNo" />
                <rad:GridBoundColumn UniqueName="GirisLokasyonAdi" DataField="GirisLokasyonAdi" />
                <rad:GridBoundColumn UniqueName="GirisTarihi" DataField="GirisTarihi" />
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Sec" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlIzinliOgrenciler" runat="server">
    <gnl:bButton ID="btnIzinListele" runat="server" OnClick="btnIzinListele_Click" Text="btnIzinListele" />
    <gnl:bGrid ID="BGridIzinliOgrenciler" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    </gnl:bPanel>
</asp:Content>
