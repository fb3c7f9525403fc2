<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL_YakinSifreVerme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="PanelSecim" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="sinifSelector" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="SiralamaLabel" runat="server" />
    <gnl:bRadioButton ID="tckimlikNoyaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="numarayaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="soyadaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="adaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="SinifaGoreBRadioButton" runat="server" />
    <gnl:bButton ID="bGoster" runat="server" OnClick="bGoster_Click" Text="bGoster" />
    <gnl:bActionBar ID="raporActionBar" runat="server" />
    <gnl:bCustomValidator ID="cvError" runat="server" Text="cvError" />
    <gnl:bPanel ID="kullaniciPnl" runat="server" />
    <gnl:bButton ID="SifreSifirlaBButton" runat="server" OnClick="SifreSifirlaBButton_Click" Text="SifreSifirlaBButton" />
    <gnl:bLabel ID="SifreGizliBLabel" runat="server" />
    <gnl:bGrid ID="grid" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="KisiID" DataField="KisiID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="SinifAdi" DataField="SinifAdi" HeaderText="SinifAdi" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="OgrenciAdiSoyadi" DataField="OgrenciAdiSoyadi" HeaderText="OgrenciAdiSoyadi" />
                <rad:GridBoundColumn UniqueName="AdSoyad" DataField="AdSoyad" HeaderText="AdSoyad" />
                <rad:GridBoundColumn UniqueName="YakinTurID" DataField="YakinTurID" HeaderText="YakinTurID" />
                <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" HeaderText="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="KullaniciAdi" DataField="KullaniciAdi" HeaderText="KullaniciAdi" />
                <rad:GridBoundColumn UniqueName="VeliGSM" DataField="VeliGSM" HeaderText="VeliGSM" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bTextBox ID="smsMetni" runat="server" />
    <gnl:bButton ID="smsGonder" runat="server" OnClick="smsGonder_Click" Text="smsGonder" />
    <gnl:bButton ID="formGoster" runat="server" OnClick="formGoster_Click" Text="formGoster" />
    <gnl:bButton ID="formEposta" runat="server" OnClick="formEposta_Click" Text="formEposta" />
    <gnl:bLabel ID="formUyari" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bButton ID="geriBtn" runat="server" Text="geriBtn" />
    <asp:Panel ID="formSecenekPanel" runat="server" Visible="false">
        <gnl:bLabel ID="formSecenekBaslik" runat="server" />
        <gnl:bLabel ID="formSecenekAciklama" runat="server" />
        <gnl:bCheckBox ID="chkAnneDahil" runat="server" />
        <gnl:bCheckBox ID="chkBabaDahil" runat="server" />
        <gnl:bButton ID="formSecenekDevam" runat="server" OnClick="formSecenekDevam_Click" Text="formSecenekDevam" />
        <gnl:bButton ID="formSecenekVazgec" runat="server" OnClick="formSecenekVazgec_Click" Text="formSecenekVazgec" />
    </asp:Panel>
</asp:Content>
