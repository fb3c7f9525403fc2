<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KLS.OgrencileriLiseyeAktarma" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="cvError" runat="server" />
    <gnl:bLegendLabel ID="BLabel2" runat="server" />
    <asp:Panel ID="pnlOkullar" runat="server" />
    <gnl:bGrid ID="grdOkullar" runat="server" OnNeedDataSource="grdOkullarNeedDataSource" OnSelectedIndexChanged="grdOkullarSelectedIndexChanged" SelectedIDUniqueName="OkulID">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="OkulID" DataField="OkulID" Display="false" />
                <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="OkulAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="abYeniYilOgrenciAktarim" runat="server" OnActionBarClick="abYeniYilOgrenciAktarim_ActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
    <gnl:bLinkButton ID="siniflariOtomatikAtaBLinkButton" runat="server" OnClick="siniflariOtomatikAtaBLinkButton_Click" Text="siniflariOtomatikAtaBLinkButton" />
    <gnl:bLinkButton ID="EskiNumaralariBLinkButton" runat="server" OnClick="EskiNumaralariBLinkButton_Click" Text="EskiNumaralariBLinkButton" />
    <div id="lblTekrarUyari" runat="server"></div>
    <gnl:bLegendLabel ID="BLegendLabel1" runat="server" />
    <asp:Panel ID="pnlOgrenciler" runat="server" />
    <gnl:bGrid ID="grdOgrenciler" runat="server" OnNeedDataSource="grdOgrencilerNeedDataSource" OnItemDataBound="grdOgrencilerItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="OgrNumarasi">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtOgrNo" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="ddlSinif">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlSiniflar" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
