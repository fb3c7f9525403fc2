<%@ Page Language="C#" AutoEventWireup="true" Inherits="GNL_Reports_SehitDurumlarinaGoreVeliler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdVeliListesi" runat="server">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="OgrenciAdiSoyadi" DataField="OgrenciAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="OgrenciOkul" DataField="OgrenciOkul" />
                <telerik:GridBoundColumn UniqueName="VeliAdiSoyadi" DataField="VeliAdiSoyadi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
