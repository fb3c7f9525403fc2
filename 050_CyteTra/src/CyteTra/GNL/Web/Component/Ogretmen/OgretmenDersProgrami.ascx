<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogretmen.OgretmenDersProgrami" %>
<gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
<rad:RadAjaxPanel ID="EgitimRadAjaxPanel" runat="server" />
<gnl:bPanel ID="BPanel1" runat="server">
    <gnl:bGrid ID="planGrid" runat="server" OnItemDataBound="planGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Weekday1" DataField="Weekday1" />
                <rad:GridBoundColumn UniqueName="Weekday2" DataField="Weekday2" />
                <rad:GridBoundColumn UniqueName="Weekday3" DataField="Weekday3" />
                <rad:GridBoundColumn UniqueName="Weekday4" DataField="Weekday4" />
                <rad:GridBoundColumn UniqueName="Weekday5" DataField="Weekday5" />
                <rad:GridBoundColumn UniqueName="Weekday6" DataField="Weekday6" />
                <rad:GridBoundColumn UniqueName="Weekday7" DataField="Weekday7" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</gnl:bPanel>
<gnl:bPanel ID="bPanelGuncelle" runat="server" Visible="false">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bTextBox ID="bTextBox_DersSirasi" runat="server" />
    <gnl:bTextBox ID="bTextBox_DersSaati" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Pazartesi" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Sali" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Carsamba" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Persembe" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Cuma" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Cumartesi" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Pazar" runat="server" />
    <gnl:bButton ID="bButton_Geri" runat="server" OnClick="bButton_Geri_Click" Text="bButton_Geri" />
    <gnl:bButton ID="bButton_Kaydet" runat="server" OnClick="bButton_Kaydet_Click" Text="bButton_Kaydet" />
</gnl:bPanel>
