<%@ Page Language="C#" AutoEventWireup="true" Inherits="KLS_KurulKarariIsleme_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGridListe" runat="server" OnPageIndexChanged="Grid_PageIndexChanged" OnNeedDataSource="Grid_NeedDataSource" OnItemDataBound="Grid_ItemDataBound" AllowMultiRowSelection="true" SelectedIDUniqueName="OgrenciSeviyeID">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Check" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Aciklama" />
                <rad:GridBoundColumn UniqueName="SonucID" DataField="SonucID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:DropDownList ID="SOKKKarariDropDown" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
    <gnl:bCheckBox ID="devamsizCheck" runat="server" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <asp:HiddenField ID="KaydetOgrenciSeviyeId" runat="server" />
    <asp:HiddenField ID="KaydetSonucId" runat="server" />
    <gnl:bCheckBox ID="kaldiCheck" runat="server" />
    <gnl:bCheckBox ID="SOKKGectiCheck" runat="server" />
    <gnl:bCheckBox ID="SOKKKaldiCheck" runat="server" />
    <asp:BulletedList ID="SOKKGirecegiDersler" runat="server" />
    <telerik:RadCodeBlock ID="rcbSinifGrid" runat="server">
        <script type="text/javascript">
            // The class selector's grid client object, whose selected rows gosterActionBar's Göster counts.
            var BGrid = window['<%= SinifSelector1.GridClientID %>'];
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
