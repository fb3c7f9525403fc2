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
