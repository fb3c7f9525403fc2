<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_KisiYakinSelector" %>
<gnl:bLabel ID="OgrenciNoBLabel" runat="server" Visible="false" Text="OgrenciNoBLabel" />
<gnl:bTextBox ID="OgrenciNoBTextBox" runat="server" />
<telerik:RadAjaxManager ID="RAM" runat="server" />
<asp:HiddenField ID="SelectedRowsCount" runat="server" />
<gnl:bButton ID="btnAra" runat="server" OnClick="btnAra_click" />
<gnl:bDropDownList ID="ddlKisiTipleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKisiTipleri_SelectedIndexchanged" />
<gnl:bDropDownList ID="ddlOkullar" runat="server" />
<gnl:bLabel ID="lblAdi" runat="server" />
<asp:Label ID="lblKisiTuru" runat="server" />
<gnl:bLabel ID="lblSoyadi" runat="server" />
<gnl:bLabel ID="lblTCKimlikNo" runat="server" />
<gnl:bTextBox ID="txtAdi" runat="server" />
<gnl:bTextBox ID="txtSoyadi" runat="server" />
<gnl:bTextBox ID="txtTCKimlikNo" runat="server" />
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnItemDataBound="BGrid_ItemDataBound" OnSortCommand="BGrid_SortCommand" OnPageIndexChanged="BGrid_PageIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridTemplateColumn UniqueName="Column1" />
            <rad:GridTemplateColumn UniqueName="Column2" />
            <rad:GridTemplateColumn UniqueName="Column3" />
            <rad:GridTemplateColumn UniqueName="Column4" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
