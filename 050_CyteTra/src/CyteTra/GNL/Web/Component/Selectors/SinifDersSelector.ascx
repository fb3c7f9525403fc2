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
