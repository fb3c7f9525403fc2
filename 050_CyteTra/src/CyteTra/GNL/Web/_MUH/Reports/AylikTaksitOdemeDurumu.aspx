<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.Reports.AylıkTaksitOdemeDurumu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <asp:Label ID="lblBaslangic" runat="server" />
    <telerik:RadDatePicker ID="dpBaslangic" runat="server" />
    <asp:Label ID="lblBitis" runat="server" />
    <telerik:RadDatePicker ID="dpBitis" runat="server" />
    <asp:Label ID="lblOkul" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbOkul_SelectedIndexChanged" />
    <asp:Label ID="lblBorcTuru" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" CheckBoxes="true" />
    <asp:Button ID="btnGetir" runat="server" OnClick="btnGetir_Click" Text="btnGetir" />
    <asp:Button ID="btnExcel" runat="server" OnClick="btnExcel_Click" Text="btnExcel" />
    <telerik:RadGrid ID="grdAylikRapor" runat="server" OnNeedDataSource="grdAylikRapor_NeedDataSource" AutoGenerateColumns="false">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="AyIcindekiTarih" DataField="AyIcindekiTarih" HeaderText="AyIcindekiTarih" />
                <telerik:GridBoundColumn UniqueName="AyIcindekiTaksitTutari" DataField="AyIcindekiTaksitTutari" HeaderText="AyIcindekiTaksitTutari" />
                <telerik:GridBoundColumn UniqueName="AyIcindekiOdemeTutari" DataField="AyIcindekiOdemeTutari" HeaderText="AyIcindekiOdemeTutari" />
                <telerik:GridBoundColumn UniqueName="TaksitOdemeFarki" DataField="TaksitOdemeFarki" HeaderText="TaksitOdemeFarki" />
                <telerik:GridBoundColumn UniqueName="AyIcindekiPesinatTutari" DataField="AyIcindekiPesinatTutari" HeaderText="AyIcindekiPesinatTutari" />
                <telerik:GridBoundColumn UniqueName="AyIcindekiToplamAlacak" DataField="AyIcindekiToplamAlacak" HeaderText="AyIcindekiToplamAlacak" />
                <telerik:GridBoundColumn UniqueName="ToplamCiro" DataField="ToplamCiro" HeaderText="ToplamCiro" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
