<%@ Page Language="C#" AutoEventWireup="true" Inherits="GNL_Reports_MesleklereGoreVeliler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <telerik:RadComboBox ID="ddlMeslekler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMeslekler_SelectedIndexChanged" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" />
    <telerik:RadGrid ID="grdVeliListesi" runat="server">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="VeliAdiSoyadi" DataField="VeliAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="OgrenciAdiSoyadi" DataField="OgrenciAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="OgrenciOkul" DataField="OgrenciOkul" />
                <telerik:GridBoundColumn UniqueName="Meslek" DataField="Meslek" />
                <telerik:GridBoundColumn UniqueName="MeslekAciklama" DataField="MeslekAciklama" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
