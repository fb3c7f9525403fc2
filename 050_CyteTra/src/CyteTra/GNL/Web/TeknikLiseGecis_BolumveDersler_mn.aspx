<%@ Page Language="C#" AutoEventWireup="true" Inherits="TeknikLiseGecis_BolumveDersler_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <div id="bolumDiv" runat="server"></div>
    <gnl:bDropDownList ID="derslerDdl" runat="server" />
    <div id="derslerDiv" runat="server"></div>
    <gnl:bGrid ID="grdBolumler" runat="server" OnNeedDataSource="grdBolumler_NeedDataSource" />
    <gnl:bGrid ID="grdDersler" runat="server" OnNeedDataSource="grdDersler_NeedDataSource" OnItemCommand="grdDersler_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Delete" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="hdnTeknikLiseBolumID" runat="server" />
    <asp:TextBox ID="txtBolumAdi" runat="server" />
    <asp:TextBox ID="txtBolumOrt" runat="server" />
    <gnl:bActionBar ID="bolumAction" runat="server" OnActionBarClick="bolumAction_ActionBarClick" />
</asp:Content>
