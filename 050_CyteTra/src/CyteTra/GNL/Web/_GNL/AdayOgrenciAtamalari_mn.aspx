<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_AdayOgrenciAtamalari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" />
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bPanel ID="pnlNumaraSinifAta" runat="server" />
    <gnl:bLabel ID="ltrUyari" runat="server" />
    <gnl:bLabel ID="lbBaslikOgrenciAdi" runat="server" />
    <gnl:bLabel ID="lbOgrenciAdi" runat="server" />
    <gnl:bLabel ID="lbAtanabilecekBos" runat="server" />
    <gnl:bDropDownList ID="NumarasiDropDownList" runat="server" />
    <gnl:bButton ID="bButton_OtomatikNoAta" runat="server" OnClick="bButton_OtomatikNoAta_Click" Text="bButton_OtomatikNoAta" />
    <gnl:bLabel ID="lbNumarasi" runat="server" />
    <gnl:bTextBox ID="txtNumarasi" runat="server" />
    <gnl:bLabel ID="BlabelErrorNo" runat="server" />
    <gnl:bLabel ID="lbSinifi" runat="server" />
    <gnl:bDropDownList ID="SinifiDropDownList" runat="server" />
    <gnl:bLabel ID="BlabelErrorSinif" runat="server" />
    <gnl:bLabel ID="lbKaporaTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpKaporaTarihi" runat="server" />
    <gnl:bLabel ID="lbKaporaTutari" runat="server" />
    <gnl:bTextBox ID="txtKaporaTutari" runat="server" />
    <gnl:bActionBar ID="OgrenciEkleBActionBar" runat="server" OnActionBarClick="OgrenciEkleBActionBar_ActionBarClick" />
    <asp:HiddenField ID="AdayOgrenciIDHiddenField" runat="server" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <gnl:bGrid ID="OgrenciListesiBGrid" runat="server" OnItemDataBound="OgrenciListesiBGrid_ItemDataBound" OnNeedDataSource="OgrenciListesiBGrid_NeedDataSource" OnItemCommand="OgrenciListesiBGrid_ItemCommand">
        <MasterTableView AutoGenerateColumns="false">
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                <rad:GridBoundColumn UniqueName="AdayOgrenciID" DataField="AdayOgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="SeviyeID" DataField="SeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="SinavTipID" DataField="SinavTipID" Display="false" />
                <rad:GridBoundColumn UniqueName="AdayNo" DataField="AdayNo" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SeviyeAdi" DataField="SeviyeAdi" />
                <rad:GridBoundColumn UniqueName="SinavTipi" DataField="SinavTipi" />
                <rad:GridBoundColumn UniqueName="GelecekYilSinifAdi" DataField="GelecekYilSinifAdi" />
                <rad:GridBoundColumn UniqueName="GelecekYilOgrenciNo" DataField="GelecekYilOgrenciNo" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
