<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.OGRSosyalFaaliyetler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadButton ID="getirCheck" runat="server" OnClick="getirCheck_Click" Text="getirCheck" />
    <telerik:RadGrid ID="grdEtkinlik" runat="server" OnNeedDataSource="grdEtkinlik_NeedDataSource" OnItemCommand="grdEtkinlik_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridButtonColumn UniqueName="Sec" CommandName="Select" DataTextField="Baslik" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdEtkinlikYonetici" runat="server" OnNeedDataSource="grdEtkinlikYonetici_NeedDataSource" OnItemCommand="grdEtkinlikYonetici_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridButtonColumn UniqueName="Sec" CommandName="Select" DataTextField="Baslik" />
                <telerik:GridButtonColumn UniqueName="Sil" CommandName="Delete" Text="Sil" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
