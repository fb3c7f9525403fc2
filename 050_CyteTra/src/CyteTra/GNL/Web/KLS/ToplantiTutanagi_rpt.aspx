<%@ Page Language="C#" AutoEventWireup="true" Inherits="KLS_ToplantiTutanagi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid" runat="server" OnPageIndexChanged="Grid_PageIndexChanged" OnSelectedIndexChanged="Grid_SelectedIndexChanged" OnNeedDataSource="Grid_NeedDataSource" OnItemDataBound="Grid_ItemDataBound" AllowPaging="true" AllowCustomPaging="true" PageSize="15" AllowMultiRowSelection="true" SelectedIDUniqueName="OgrenciSeviyeID">
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <rad:GridTemplateColumn UniqueName="ChkCol">
                    <HeaderTemplate> <asp:CheckBox ID="SelectAllBCheckBox" runat="server" AutoPostBack="true" OnCheckedChanged="SelectAllBCheckBox_CheckedChanged" /></HeaderTemplate>
                    <ItemTemplate> <asp:CheckBox ID="ChkBox" runat="server" Enabled="false" /></ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridClientSelectColumn UniqueName="SecimCol" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bTextBox ID="dersYiliTextBox" runat="server" />
    <gnl:bCheckBox ID="devamsizCheck" runat="server" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <gnl:bActionBar ID="onayActionBar" runat="server" OnActionBarClick="onayActionBar_Click" />
    <telerik:RadCodeBlock ID="rcbSinifGrid" runat="server">
        <script type="text/javascript">
            // The class selector's grid client object, whose selected rows gosterActionBar's Göster counts.
            var BGrid = window['<%= SinifSelector1.GridClientID %>'];
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
