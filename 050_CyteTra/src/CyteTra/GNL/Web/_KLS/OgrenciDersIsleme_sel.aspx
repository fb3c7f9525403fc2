<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_OgrenciDersIsleme_sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BaslikLabel" runat="server" />
    <gnl:bGrid ID="DerslerGrid" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
                <rad:GridTemplateColumn UniqueName="Column2" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick">
        <gnl:bActionButton Type="Save" />
    </gnl:bActionBar>
</asp:Content>
