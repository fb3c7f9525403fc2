<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketSoruCevaplari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelAnketTanimlama" runat="server" />
    <telerik:RadTabStrip ID="RTS" runat="server" MultiPageID="RMP" />
    <telerik:RadMultiPage ID="RMP" runat="server">
        <telerik:RadPageView ID="RadPageView_AnketSoruCevapTanimlama" runat="server" />
    </telerik:RadMultiPage>
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Anket" runat="server" />
    <asp:Label ID="Label_Soru" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Soru" runat="server" />
    <asp:Label ID="label_soruYaz" runat="server" />
    <asp:Label ID="Label2" runat="server" Visible="false" Text="Label2" />
    <asp:Label ID="Label4" runat="server" Visible="false" Text="Label4" />
    <asp:TextBox ID="cevapSayisi" runat="server" />
    <asp:TextBox ID="cevapSayisi_Duzenle" runat="server" />
    <asp:Button ID="CevapYaz" runat="server" OnClick="TextGetir_Click" Text="CevapYaz" />
    <asp:Label ID="Label3" runat="server" Visible="false" Text="Label3" />
    <asp:Panel ID="textCevap2" runat="server" />
    <asp:Label ID="Label_Cevap" runat="server" />
    <asp:TextBox ID="TextBox_Cevap" runat="server" />
    <gnl:bLabel ID="TumSec" runat="server" />
    <gnl:bCheckBox ID="SnvCheckbox" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bLabel ID="eksikbilgiLbl" runat="server" />
    <gnl:bLabel ID="kaydedildiLbl" runat="server" />
    <gnl:bLabel ID="ltrUyari" runat="server" />
    <telerik:RadTabStrip ID="RadTabStrip1" runat="server" MultiPageID="RMP" />
    <telerik:RadGrid ID="grdCevapTanimlama" runat="server" OnNeedDataSource="grdCevaplar_NeedDataSource" OnItemDataBound="grdCevap_ItemDataBound" OnItemCommand="grdCevap_ItemCommand">
        <MasterTableView AutoGenerateColumns="false" DataKeyNames="AnketSoruCevapID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="AnketSoruCevapID" DataField="AnketSoruCevapID" Display="false" />
                <telerik:GridBoundColumn UniqueName="SoruID" DataField="SoruID" Display="false" />
                <telerik:GridBoundColumn UniqueName="AnketId" DataField="AnketId" Display="false" />
                <telerik:GridBoundColumn UniqueName="IsChecked" DataField="IsChecked" Display="false" />
                <telerik:GridBoundColumn UniqueName="CevapSirasi" DataField="CevapSirasi" HeaderText="Sıra" />
                <telerik:GridBoundColumn UniqueName="Cevap" DataField="Cevap" HeaderText="Cevap" />
                <telerik:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Seç" />
                <telerik:GridButtonColumn UniqueName="Sil" CommandName="Delete" Text="Sil" />
                <telerik:GridButtonColumn UniqueName="AllDelete" CommandName="AllDelete" Text="Tüm Sorulardan Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:HiddenField ID="IlkDeger" runat="server" />
    <asp:HiddenField ID="AnketSoruIDHF" runat="server" />
</asp:Content>
