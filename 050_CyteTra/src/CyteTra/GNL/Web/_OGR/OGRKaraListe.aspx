<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRKaraListe" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="bPanel" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <telerik:RadGrid ID="RadGrid_OgrenciListesi" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_OgrenciListesi_NeedDataSource" OnPageIndexChanged="RadGrid_OgrenciListesi_PageIndexChanged" OnItemDataBound="RadGrid_OgrenciListesi_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="column_KaraListeID" DataField="KaraListeID" Display="false" />
                <telerik:GridBoundColumn UniqueName="column_AdiSoyadi" DataField="AdiSoyadi" HeaderText="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="column_SebepAciklama" DataField="SebepAciklama" HeaderText="SebepAciklama" />
                <telerik:GridBoundColumn UniqueName="column_Tarih" DataField="Tarih" HeaderText="Tarih" />
                <telerik:GridBoundColumn UniqueName="column_Durumu" DataField="Durumu" HeaderText="Durumu" />
                <telerik:GridTemplateColumn UniqueName="column_Notlar" HeaderText="EkNotlar">
                    <ItemTemplate>
                        <telerik:RadTextBox ID="RadTextBox_Notlar" runat="server" Text='<%# Eval("EkNotlar") %>' />
                        <gnl:bButton ID="bButton_ekNotKaydet" runat="server" OnClick="bButton_ekNotKaydet_Click" Text="bButton_ekNotKaydet" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="column_DurumuSec">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="bCheckBox_Durumu" runat="server" AutoPostBack="true" Checked='<%# Eval("Durumu") %>' OnCheckedChanged="bCheckBox_Durumu_CheckedChanged" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <table><tr><td id="td_SebepGirme" runat="server"></td></tr></table>
    <gnl:bLabel ID="bLabel_SebepAciklama" runat="server" />
    <telerik:RadTextBox ID="RadTextBox_Sebep" runat="server" />
    <gnl:bButton ID="bButton_SebepKaydet" runat="server" OnClick="bButton_SebepKaydet_Click" Text="bButton_SebepKaydet" />
    <telerik:RadGrid ID="RadGrid_KaraListeSebepleri" runat="server" AutoGenerateColumns="false" OnNeedDataSource="RadGrid_KaraListeSebepleri_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="column_SebepID" DataField="SebepID" Display="false" />
                <telerik:GridBoundColumn UniqueName="column_SebepAciklama" DataField="SebepAciklama" HeaderText="SebepAciklama" />
                <telerik:GridTemplateColumn UniqueName="column_Islem">
                    <ItemTemplate>
                        <gnl:bButton ID="bButton_SoruGuncelle" runat="server" OnClick="bButton_SoruGuncelle_Click" Text="bButton_SoruGuncelle" />
                        <gnl:bButton ID="bButton_SebepSil" runat="server" OnClick="bButton_SebepSil_Click" Text="bButton_SebepSil" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:HiddenField ID="HiddenField_SebepSoruID" runat="server" />
</asp:Content>
