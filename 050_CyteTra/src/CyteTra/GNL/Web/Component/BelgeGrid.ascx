<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_BelgeGrid" %>
<asp:HiddenField ID="SelectedRowsCount" runat="server" />
<gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
<gnl:bGrid ID="BGrid" runat="server">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridTemplateColumn UniqueName="Column1" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
