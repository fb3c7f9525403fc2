<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGR.GarajAkademi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlkazanimlar" runat="server" Visible="false">
        <gnl:bGrid ID="grdKazanimlar" runat="server" OnNeedDataSource="grdKazanimlar_NeedDataSource" OnItemDataBound="grdKazanimlar_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" HeaderText="DersAdi" />
                    <rad:GridBoundColumn UniqueName="DersAltAlanAdi" DataField="DersAltAlanAdi" HeaderText="DersAltAlanAdi" />
                    <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                    <rad:GridBoundColumn UniqueName="Durum" DataField="Durum" HeaderText="Durum" />
                    <rad:GridBoundColumn UniqueName="GecenSure" DataField="GecenSure" HeaderText="GecenSure" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlKayitYok" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
</asp:Content>
