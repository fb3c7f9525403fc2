<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_DersSelector" %>
<gnl:bPanel ID="Pnl" runat="server" />
<asp:Panel ID="ddPanel" runat="server">
    <gnl:bDropDownList ID="SinifBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="SinifBDropDownList_SelectedIndexChanged" />
</asp:Panel>
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnItemDataBound="BGrid_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridTemplateColumn UniqueName="Column1" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<script type="text/javascript">
    // The number of rows ticked in the grid: the report buttons print only when it is not 0.
    function DersSelector_SelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
</script>
