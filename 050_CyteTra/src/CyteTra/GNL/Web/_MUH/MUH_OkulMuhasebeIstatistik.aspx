<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.MUH_OkulMuhasebeIstatistik" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdOkullar" runat="server" OnNeedDataSource="grdOkullar_NeedDataSource" OnItemCommand="grdOkullar_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridButtonColumn UniqueName="Sec" CommandName="Select" DataTextField="OkulAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdSeviye" runat="server" Visible="false" OnNeedDataSource="grdSeviye_NeedDataSource" />
    <telerik:RadGrid ID="grdSinif" runat="server" Visible="false" OnNeedDataSource="grdSinif_NeedDataSource" />
</asp:Content>
