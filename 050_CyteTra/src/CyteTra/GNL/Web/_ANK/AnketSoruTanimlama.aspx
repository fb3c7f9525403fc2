<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketSoruTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="AnketSoruIDHF" runat="server" />
    <telerik:RadComboBox ID="RadComboBox1" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_KurumAdi" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bLabel ID="eksikbilgiLbl" runat="server" />
    <telerik:RadGrid ID="grdSoruTanimlama" runat="server" OnNeedDataSource="grdSorular_NeedDataSource" OnItemDataBound="grdSorular_ItemDataBound" OnItemCommand="grdSorular_ItemCommand">
        <MasterTableView AutoGenerateColumns="false" DataKeyNames="SoruID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Display="false" />
                <telerik:GridBoundColumn UniqueName="AnketID" DataField="AnketID" Display="false" />
                <telerik:GridBoundColumn UniqueName="SoruSirasi" DataField="SoruSirasi" HeaderText="Sıra" />
                <telerik:GridBoundColumn UniqueName="Soru" DataField="Soru" HeaderText="Soru" />
                <telerik:GridBoundColumn UniqueName="SoruTipi" DataField="SoruTipi" HeaderText="Soru Tipi" />
                <telerik:GridBoundColumn UniqueName="CevapSayisi" DataField="CevapSayisi" HeaderText="Cevap Sayısı" />
                <telerik:GridButtonColumn UniqueName="CevapEkle" CommandName="CevapEkle" Text="Cevap Ekle" />
                <telerik:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Seç" />
                <telerik:GridButtonColumn UniqueName="Sil" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:TextBox ID="TextBox_Aciklama" runat="server" />
    <asp:TextBox ID="TextBox_SoruSirasi" runat="server" />
</asp:Content>
