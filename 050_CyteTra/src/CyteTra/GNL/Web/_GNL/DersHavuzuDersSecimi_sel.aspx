<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersHavuzuDersSecimi_sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="dersGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="AlanDalDersi" DataField="AlanDalDersi" />
                <rad:GridBoundColumn UniqueName="SinavSayisi" DataField="SinavSayisi" />
                <rad:GridBoundColumn UniqueName="SinavSekli" DataField="SinavSekli" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
