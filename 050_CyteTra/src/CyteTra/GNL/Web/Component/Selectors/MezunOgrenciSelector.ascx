<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_MezunOgrenciSelector" %>
<gnl:bTextBox ID="OgrenciAdiBTextBox" runat="server" />
<gnl:bTextBox ID="OgrenciNumarasiBTextBox" runat="server" />
<gnl:bTextBox ID="OgrenciSoyadiBTextBox" runat="server" />
<gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
<asp:Panel ID="SinifPanel" runat="server" />
<gnl:bTextBox ID="TcKimlikNumarasiBTextBox" runat="server" />
<gnl:bDropDownList ID="ddlDersGrubu" runat="server" OnDataBound="ddlDersGrubu_DataBound" />
<gnl:bLabel ID="lblDersGrubu" runat="server" />
<gnl:bDropDownList ID="seviyeDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="seviyeDdl_SelectedIndexChanged" />
<gnl:bCheckBox ID="chksiniftumu" runat="server" />
<gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="BGrid_NeedDataSource" OnSortCommand="BGrid_SortCommand" OnSelectedIndexChanged="BGrid_SelectedIndexChanged">
    <MasterTableView>
        <Columns>
            <rad:GridTemplateColumn UniqueName="Column0" />
            <rad:GridTemplateColumn UniqueName="Column1" />
        </Columns>
    </MasterTableView>
</gnl:bGrid>
