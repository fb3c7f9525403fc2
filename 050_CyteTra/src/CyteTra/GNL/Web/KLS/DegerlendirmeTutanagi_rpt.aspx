<%@ Page Language="C#" AutoEventWireup="true" Inherits="KLS_DegerlendirmeTutanagi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid" runat="server" OnSelectedIndexChanged="BGrid_SelectedIndexChanged" OnNeedDataSource="Grid_NeedDataSource" OnItemDataBound="Grid_ItemDataBound" AllowMultiRowSelection="true" SelectedIDUniqueName="OgrenciSeviyeID">
        <ClientSettings EnablePostBackOnRowClick="true"><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Check" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="SonucID" DataField="SonucID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bTextBox ID="kurulDegerlendirmesiTextBox" runat="server" />
    <gnl:bTextBox ID="okulRehberOgrtGorusuTextBox" runat="server" />
    <div id="oylamaOgrtDiv" runat="server">
    <gnl:bGrid ID="oylamaOgrtGrid" runat="server" OnNeedDataSource="oylamaGrid_NeedDataSource" OnItemDataBound="oylamaGrid_ItemDataBound" AllowMultiRowSelection="true" SelectedIDUniqueName="SinifDersID">
        <MasterTableView DataKeyNames="SinifDersID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Check" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="OgretmenDisplayColumn" />
                <rad:GridBoundColumn UniqueName="DersHavuzuID" DataField="DersHavuzuID" Display="false" />
                <rad:GridBoundColumn UniqueName="SinifID" DataField="SinifID" Display="false" />
                <rad:GridBoundColumn UniqueName="SinifDersID" DataField="SinifDersID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="cikisButton" runat="server" OnClick="cikisButton_Click" Text="cikisButton" CausesValidation="false" />
    </div>
    <gnl:bTextBox ID="sinifRehberOgrtGorusuTextBox" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="kaydetActionBar" runat="server" OnActionBarClick="kaydetActionBar_Click" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <asp:HiddenField ID="KaydetOgrenciSeviyeId" runat="server" />
    <asp:HiddenField ID="GoruslerChanged" runat="server" />
    <telerik:RadCodeBlock ID="rcbSinifGrid" runat="server">
        <script type="text/javascript">
            // The class selector's grid client object, whose selected rows gosterActionBar's Göster counts.
            var BGrid = window['<%= SinifSelector1.GridClientID %>'];
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
