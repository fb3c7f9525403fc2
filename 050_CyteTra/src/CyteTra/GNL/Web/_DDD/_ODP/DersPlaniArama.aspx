<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ODP.DersPlaniArama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdDersPlanlari" runat="server" AllowFilteringByColumn="true" AutoGenerateColumns="false" OnItemCommand="grdDersPlanlari_ItemCommand" OnNeedDataSource="grdDersPlanlari_NeedDataSource" OnPreRender="grdDersPlanlari_PreRender">
        <MasterTableView DataKeyNames="OgretmenDersPlaniIliskiID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <telerik:GridBoundColumn UniqueName="DugumAciklamaWithParents" DataField="DugumAciklamaWithParents" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
