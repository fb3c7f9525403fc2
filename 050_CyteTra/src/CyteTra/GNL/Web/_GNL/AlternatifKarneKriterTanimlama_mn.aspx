<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.AlternatifKarneKriter_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/SeviyeDersSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SeviyeDersSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlDersSecimi" runat="server" />
    <uc:Component_Selectors_SeviyeDersSelector ID="ucDersSelect" runat="server" EnablePostBackOnRowClick="true" OnSelectedIndexChanged="ucDersSelect_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlHeader" runat="server" />
    <gnl:bCustomValidator ID="CustomValidator" runat="server" />
    <asp:Literal ID="lblDersAdi" runat="server" />
    <gnl:bLabel ID="lblKriter" runat="server" />
    <gnl:bTextBox ID="txtKriterTanim" runat="server" />
    <gnl:bTextBox ID="txtSiraNo" runat="server" />
    <gnl:bActionBar ID="abKriter" runat="server" OnActionBarClick="abKriter_ActionBarClick">
        <gnl:bActionButton Type="Cancel" />
        <gnl:bActionButton Type="Delete" />
        <gnl:bActionButton Type="Custom1" />
        <gnl:bActionButton Type="Save" />
    </gnl:bActionBar>
    <gnl:bGrid ID="grdKriterler" runat="server" OnNeedDataSource="grdKriterler_NeedDataSource" OnSelectedIndexChanged="grdKriterler_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="KriterID" AutoGenerateColumns="false">
            <Columns>
                <rad:GridBoundColumn UniqueName="Kriter" DataField="Kriter" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
