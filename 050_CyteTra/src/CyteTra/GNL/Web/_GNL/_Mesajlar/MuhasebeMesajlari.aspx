<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.MuhasebeMesajlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSozlesme" runat="server" />
    <telerik:RadComboBox ID="cmdSozlesme" runat="server" CheckBoxes="true" DataTextField="Aciklama" DataValueField="SozlesmeID" />
    <gnl:bLabel ID="lblTarihler" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarihBaslangic" runat="server" />
    <gnl:bDateTimePicker ID="dtpTarihBitis" runat="server" />
    <asp:Button ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <asp:Label ID="kalanSMSLbl" runat="server" />
    <asp:TextBox ID="txtMesaj" runat="server" />
    <asp:RadioButtonList ID="rblOtoBildirim" runat="server" AutoPostBack="true" OnSelectedIndexChanged="rblOtoBildirim_SelectedIndexChanged">
        <asp:ListItem Text="Kapalı" Value="0" />
        <asp:ListItem Text="Her sabah" Value="1" />
        <asp:ListItem Text="Haftada bir" Value="7" />
    </asp:RadioButtonList>
    <asp:Label ID="lblOtoBildirimDurum" runat="server" />
    <asp:Button ID="btnMesaj" runat="server" OnClick="btnMesaj_Click" Text="btnMesaj" />
    <telerik:RadTabStrip ID="tabStript" runat="server" AutoPostBack="true" OnTabClick="tabStript_TabClick">
        <Tabs>
            <telerik:RadTab Text="Geciken Ödemeler" />
            <telerik:RadTab Text="Yaklaşan Ödemeler" />
            <telerik:RadTab Text="Yapılan Ödemeler" />
        </Tabs>
    </telerik:RadTabStrip>
    <asp:Panel ID="pnlGecikenler" runat="server">
        <gnl:bGrid ID="grdGeciken" runat="server" AllowMultiRowSelection="true">
            <MasterTableView>
                <Columns>
                    <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                    <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                    <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                    <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                    <rad:GridBoundColumn UniqueName="Borclu" DataField="Borclu" />
                    <rad:GridBoundColumn UniqueName="BorcluTelefon" DataField="BorcluTelefon" />
                    <rad:GridBoundColumn UniqueName="OdemeTarihi" DataField="OdemeTarihi" />
                    <rad:GridBoundColumn UniqueName="TaksitTutari" DataField="TaksitTutari" />
                    <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                    <rad:GridBoundColumn UniqueName="BorcluKisiID" DataField="BorcluKisiID" Display="false" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </asp:Panel>
    <asp:Panel ID="pnlYaklasan" runat="server">
        <gnl:bGrid ID="grdYaklasan" runat="server" AllowMultiRowSelection="true">
            <MasterTableView>
                <Columns>
                    <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                    <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                    <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                    <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                    <rad:GridBoundColumn UniqueName="Borclu" DataField="Borclu" />
                    <rad:GridBoundColumn UniqueName="BorcluTelefon" DataField="BorcluTelefon" />
                    <rad:GridBoundColumn UniqueName="OdemeTarihi" DataField="OdemeTarihi" />
                    <rad:GridBoundColumn UniqueName="TaksitTutari" DataField="TaksitTutari" />
                    <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                    <rad:GridBoundColumn UniqueName="BorcluKisiID" DataField="BorcluKisiID" Display="false" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </asp:Panel>
    <asp:Panel ID="pnlYapilan" runat="server">
        <gnl:bGrid ID="grdYapilan" runat="server" AllowMultiRowSelection="true">
            <MasterTableView>
                <Columns>
                    <rad:GridClientSelectColumn UniqueName="SelectionColumn" />
                    <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                    <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                    <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                    <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                    <rad:GridBoundColumn UniqueName="Borclu" DataField="Borclu" />
                    <rad:GridBoundColumn UniqueName="BorcluTelefon" DataField="BorcluTelefon" />
                    <rad:GridBoundColumn UniqueName="OdemeTarihi" DataField="OdemeTarihi" />
                    <rad:GridBoundColumn UniqueName="TaksitTutari" DataField="TaksitTutari" />
                    <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                    <rad:GridBoundColumn UniqueName="BorcluKisiID" DataField="BorcluKisiID" Display="false" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </asp:Panel>
</asp:Content>
