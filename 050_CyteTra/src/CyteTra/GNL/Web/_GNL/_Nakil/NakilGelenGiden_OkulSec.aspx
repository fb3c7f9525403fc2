<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Nakil.NakilGelenGiden_OkulSec" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <table id="OkulTbl" runat="server"></table>
    <gnl:bLabel ID="GelisGidisBLabel" runat="server" />
    <gnl:bGrid ID="BGrid1" runat="server" OnItemCommand="BGrid1_ItemCommand" OnNeedDataSource="BGrid1_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Column0" CommandName="Select" />
                <rad:GridBoundColumn UniqueName="Okul" DataField="Okul" HeaderText="Okul" />
                <rad:GridBoundColumn UniqueName="IlceID" DataField="IlceID" Display="false" />
                <rad:GridBoundColumn UniqueName="ALRINIAKodu" DataField="ALRINIAKodu" HeaderText="ALRINIAKodu" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="IptalBtn" runat="server" Text="IptalBtn" />
</asp:Content>
