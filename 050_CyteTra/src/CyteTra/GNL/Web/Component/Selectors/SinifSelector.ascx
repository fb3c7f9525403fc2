<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_SinifSelector" %>
<gnl:bPanel ID="OgrenciSelectorPnl" runat="server" />
<table><tr id="tr1" runat="server"></tr></table>
<gnl:bLabel ID="OkulBLabel" runat="server" Visible="false" Text="OkulBLabel" />
<gnl:bDropDownList ID="OkulBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OkulBDropDownList_SelectedIndexChanged" />
<table><tr id="trSeviye" runat="server"></tr></table>
<gnl:bLabel ID="SeviyeBLabel" runat="server" />
<gnl:bDropDownList ID="SeviyeBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="SeviyeBDropDownList_SelectedIndexChanged" />
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnItemCommand="BGrid_ItemCommand" OnItemDataBound="BGrid_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridButtonColumn UniqueName="Column1" CommandName="Select" />
            <rad:GridClientSelectColumn UniqueName="Column2" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<rad:RadAjaxManager ID="ssRAM" runat="server" />
<script type="text/javascript">
    // The number of rows ticked in the grid: the report buttons print only when it is not 0.
    function SelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
</script>
