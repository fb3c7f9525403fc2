<%@ Page Language="C#" AutoEventWireup="true" Inherits="KLS_KurulaGirecekOgrenciler_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGridOgrenci" runat="server" OnNeedDataSource="Grid_NeedDataSource" OnSelectedIndexChanged="Grid_SelectedIndexChanged" OnItemDataBound="Grid_ItemDataBound" AllowMultiRowSelection="true" SelectedIDUniqueName="OgrenciSeviyeID">
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Check" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="SonucID" DataField="SonucID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <asp:BulletedList ID="SOKKGirecegiDersler" runat="server" />
    <telerik:RadCodeBlock ID="rcbSinifGrid" runat="server">
        <script type="text/javascript">
            // The class selector's grid client object, whose selected rows gosterActionBar's Göster counts.
            var BGrid = window['<%= SinifSelector1.GridClientID %>'];
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
