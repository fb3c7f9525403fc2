<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_OgretmenSelector" %>
<gnl:bRadioButtonList ID="ArsivTuruBRadioButtonList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ArsivTuruBRadioButtonList_SelectedIndexChanged" />
<gnl:bDropDownList ID="HizmetSinifiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="HizmetSinifiBDropDownList_SelectedIndexChanged" />
<gnl:bPanel ID="Pnl" runat="server" />
<gnl:bDropDownList ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
<gnl:bGrid ID="BGrid" runat="server" AllowFilteringByColumn="true" OnNeedDataSource="BGrid_NeedDataSource" OnSortCommand="BGrid_SortCommand">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridClientSelectColumn UniqueName="Column1" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<script type="text/javascript">
    // The number of rows ticked in the grid: the report buttons print only when it is not 0.
    function OgretmenSelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
</script>
