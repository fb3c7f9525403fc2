<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OgrenimDurumlarinaGoreVeliler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLiteral ID="bLiteral1" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" />
    <gnl:bLiteral ID="bLiteral2" runat="server" />
    <telerik:RadComboBox ID="ddlOgrenimDurumlari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenimDurumlari_SelectedIndexChanged" />
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <telerik:RadGrid ID="grdVeliListesi" runat="server">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="VeliAdiSoyadi" DataField="VeliAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="OgrenciAdiSoyadi" DataField="OgrenciAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="OgrenciOkul" DataField="OgrenciOkul" />
                <telerik:GridBoundColumn UniqueName="OgrenimDurumu" DataField="OgrenimDurumu" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
