<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZYROgrenciCikisIzinRaporlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bTabStript ID="tabRapor" runat="server" AutoPostBack="true" OnTabClick="tabRapor_TabClick">
        <Tabs>
            <rad:Tab Text="TabGunluk" />
            <rad:Tab Text="TabAylik" />
        </Tabs>
    </gnl:bTabStript>
    <gnl:bPanel ID="pnlGunluk" runat="server">
        <gnl:bDateTimePicker ID="dtpGunlukBas" runat="server" />
        <gnl:bDateTimePicker ID="dtpGunlukBit" runat="server" />
        <gnl:bTextBox ID="txtOkulNo" runat="server" />
        <gnl:bButton ID="btnGunlukListele" runat="server" OnClick="btnGunlukListele_Click" Text="btnGunlukListele" />
        <gnl:bButton ID="btnGunlukExcel" runat="server" OnClick="btnGunlukExcel_Click" Text="btnGunlukExcel" />
        <gnl:bGrid ID="BGridGunluk" runat="server">
            <MasterTableView>
                <Columns>
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                    <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                    <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                    <rad:GridBoundColumn UniqueName="IzinTarihi" DataField="IzinTarihi" HeaderText="IzinTarihi" />
                    <rad:GridBoundColumn UniqueName="BaslangicSaati" DataField="BaslangicSaati" HeaderText="BaslangicSaati" />
                    <rad:GridBoundColumn UniqueName="BitisSaati" DataField="BitisSaati" HeaderText="BitisSaati" />
                    <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" HeaderText="Aciklama" />
                    <rad:GridBoundColumn UniqueName="OlusturanAdiSoyadi" DataField="OlusturanAdiSoyadi" HeaderText="OlusturanAdiSoyadi" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlAylik" runat="server">
        <gnl:bDateTimePicker ID="dtpAylikBas" runat="server" />
        <gnl:bDateTimePicker ID="dtpAylikBit" runat="server" />
        <gnl:bButton ID="btnAylikListele" runat="server" OnClick="btnAylikListele_Click" Text="btnAylikListele" />
        <gnl:bButton ID="btnAylikExcel" runat="server" OnClick="btnAylikExcel_Click" Text="btnAylikExcel" />
        <gnl:bGrid ID="BGridAylik" runat="server" OnItemCommand="BGridAylik_ItemCommand">
            <MasterTableView DataKeyNames="OgrenciSeviyeID">
                <Columns>
                    <rad:GridBoundColumn UniqueName="Ay" DataField="Ay" HeaderText="Ay" />
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                    <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                    <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                    <rad:GridBoundColumn UniqueName="IzinSayisi" DataField="IzinSayisi" HeaderText="IzinSayisi" />
                    <rad:GridButtonColumn UniqueName="ShowDetails" CommandName="ShowDetails" Text="Detay" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
        <gnl:bPanel ID="pnlAylikDetay" runat="server" Visible="false">
            <gnl:bGrid ID="BGridAylikDetay" runat="server">
                <MasterTableView>
                    <Columns>
                        <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                        <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                        <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                        <rad:GridBoundColumn UniqueName="IzinTarihi" DataField="IzinTarihi" HeaderText="IzinTarihi" />
                        <rad:GridBoundColumn UniqueName="BaslangicSaati" DataField="BaslangicSaati" HeaderText="BaslangicSaati" />
                        <rad:GridBoundColumn UniqueName="BitisSaati" DataField="BitisSaati" HeaderText="BitisSaati" />
                        <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" HeaderText="Aciklama" />
                        <rad:GridBoundColumn UniqueName="OlusturanAdiSoyadi" DataField="OlusturanAdiSoyadi" HeaderText="OlusturanAdiSoyadi" />
                    </Columns>
                </MasterTableView>
            </gnl:bGrid>
        </gnl:bPanel>
    </gnl:bPanel>
</asp:Content>
