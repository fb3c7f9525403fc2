<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.GeldigiGittigiOkul_Sec" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid1" runat="server" OnItemCommand="BGrid1_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Column0" CommandName="Select" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="GelisGidisBLabel" runat="server" />
    <telerik:RadButton ID="IptalBtn" runat="server" Text="GeldigiGittigiOkul_Sec_Iptal" />
    <asp:ObjectDataSource ID="ODS" runat="server" />
</asp:Content>
