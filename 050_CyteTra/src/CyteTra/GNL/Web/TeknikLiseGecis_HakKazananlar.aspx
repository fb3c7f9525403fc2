<%@ Page Language="C#" AutoEventWireup="true" Inherits="TeknikLiseGecis_HakKazananlar" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bGrid ID="grdInfo" runat="server" OnNeedDataSource="grdInfo_NeedDataSource" />
    <asp:Label ID="lblOgrAdiSoyadi" runat="server" />
    <asp:Label ID="lblOgrNo" runat="server" />
    <gnl:bGrid ID="ogrenciGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemCommand="ogrenciGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bCheckBoxList ID="sinifCbl" runat="server" />
    <asp:TextBox ID="txtDersOrt" runat="server" />
    <asp:TextBox ID="txtYilSonuAgPuanOrt" runat="server" />
</asp:Content>
