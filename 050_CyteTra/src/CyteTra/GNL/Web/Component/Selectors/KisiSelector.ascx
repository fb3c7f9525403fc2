<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_KisiSelector" %>
<telerik:RadAjaxManager ID="RAM" runat="server" />
<asp:HiddenField ID="SelectedRowsCount" runat="server" />
<gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_click" />
<gnl:bDropDownList ID="ddlKisiTipleri" runat="server" />
<gnl:bLabel ID="lblAdi" runat="server" />
<asp:Label ID="lblKisiTuru" runat="server" />
<gnl:bLabel ID="lblSoyadi" runat="server" />
<gnl:bLabel ID="lblTCKimlikNo" runat="server" />
<gnl:bTextBox ID="txtAdi" runat="server" />
<gnl:bTextBox ID="txtSoyadi" runat="server" />
<gnl:bTextBox ID="txtTCKimlikNo" runat="server" />
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnSortCommand="BGrid_SortCommand" OnPageIndexChanged="BGrid_PageIndexChanged" OnItemDataBound="BGrid_ItemDataBound">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="SiraCol" />
            <rad:GridTemplateColumn UniqueName="Column1">
                <HeaderTemplate> <asp:CheckBox ID="chkTumu" runat="server" /></HeaderTemplate>
                <ItemTemplate> <asp:CheckBox ID="chkSec" runat="server" /></ItemTemplate>
            </rad:GridTemplateColumn>
        </Columns>
    </MasterTableView>
</gnl:bGrid>
