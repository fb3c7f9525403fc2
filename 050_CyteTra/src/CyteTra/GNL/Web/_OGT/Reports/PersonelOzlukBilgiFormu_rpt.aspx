<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_Reports_PersonelOzlukBilgiFormu_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bButton ID="ActionBar" runat="server" Text="ActionBar" />
    <telerik:RadGrid ID="grdOgretmenListesi" runat="server" OnItemDataBound="grdOgretmenListesi_ItemDataBound" OnSortCommand="grdOgretmenListesi_SortCommand" OnNeedDataSource="grdOgretmenListesi_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="TcKimlikNo" DataField="TcKimlikNo" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
</asp:Content>
