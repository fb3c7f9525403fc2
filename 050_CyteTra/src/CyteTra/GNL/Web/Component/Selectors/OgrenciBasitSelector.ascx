<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_OgrenciBasitSelector" %>
<gnl:bGrid ID="OgrenciBGrid" runat="server">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
