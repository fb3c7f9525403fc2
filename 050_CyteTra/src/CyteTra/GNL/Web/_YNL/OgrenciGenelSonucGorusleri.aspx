<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._YNL.OgrenciGenelSonucGorusleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdNotlar" runat="server" OnItemDataBound="grdNotlar_ItemDataBound">
        <MasterTableView DataKeyNames="OgrenciGenelSonucGorusID,OgrenciSeviyeID">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:HyperLink ID="hpLDersOrt" runat="server" Text="Ortalamalar" />
                        <asp:HyperLink ID="hpLDevamsizlik" runat="server" Text="Devamsızlık" />
                        <telerik:RadTextBox ID="txtOgrenciGenelSonucGorusu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadTabStrip ID="rtsSiniflar" runat="server" AutoPostBack="true" OnTabClick="rtsSiniflar_TabClick" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <script type="text/javascript">
        // A row's links: the student's past absences, devamsizlik, and term averages, dersort, open
        // in a window; the pages take the row's OgrenciSeviyeID as OgrenciID. false keeps the link's
        // own href from running.
        function devamsizlik(ogrenciSeviyeID, index) {
            window.open('_OgrenciGecmisDevamsizliklari.aspx?OgrenciID=' + ogrenciSeviyeID, 'GecmisDevamsizliklar', 'width=700,height=500,scrollbars=yes,resizable=yes');
            return false;
        }
        function dersort(ogrenciSeviyeID, index) {
            window.open('_OgrenciDonemOrtalamalari.aspx?OgrenciID=' + ogrenciSeviyeID, 'DonemOrtalamalari', 'width=700,height=500,scrollbars=yes,resizable=yes');
            return false;
        }
    </script>
</asp:Content>
