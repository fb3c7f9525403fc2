<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_DersSaatlerii" %>
<gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
<gnl:bLabel ID="BLabelKaydedildi" runat="server" />
<gnl:bLabel ID="grupLbl" runat="server" />
<gnl:bDropDownList ID="grupDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="grupDdl_SelectedIndexChanged" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="BaslangicSaati">
                <ItemTemplate>
                    <gnl:bTimeField ID="startTimeField" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="BitisSaati">
                <ItemTemplate>
                    <gnl:bTimeField ID="endTimeField" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
            <rad:GridTemplateColumn UniqueName="CheckColumn">
                <ItemTemplate>
                    <gnl:bCheckBox ID="isEnabledChk" runat="server" />
                </ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
<gnl:bCustomValidator ID="timeValidator" runat="server" OnServerValidate="timeValidator_ServerValidate" />
