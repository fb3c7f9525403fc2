<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yonlendirme.OgrenciSelector" %>
<gnl:bGrid ID="CS" runat="server" OnDetailTableDataBind="CS_DetailTableDataBind" OnSelectedIndexChanged="CS_SelectedIndexChanged" OnNeedDataSource="CS_NeedDataSource">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
