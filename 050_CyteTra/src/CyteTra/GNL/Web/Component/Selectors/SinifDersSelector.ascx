<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_SinifDersSelector" %>
<gnl:bPanel ID="OgrenciSelectorPnl" runat="server" />
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridTemplateColumn UniqueName="Column1" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<script type="text/javascript">
    // The number of rows ticked in the grid: the report buttons print only when it is not 0.
    function SinifDersSelector_SelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
</script>
