<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SinifaGoreVeliler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <telerik:RadComboBox ID="ddlDersYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersYillari_SelectedIndexChanged" />
    <gnl:bComboBox ID="ddlOkullar" runat="server" />
    <telerik:RadComboBox ID="ddlSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSiniflar_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdVeliListesi" runat="server" OnSortCommand="grdVeliListesi_SortCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="OgrenciNumarasi" DataField="OgrenciNumarasi" />
                <telerik:GridBoundColumn UniqueName="OgrenciAdiSoyadi" DataField="OgrenciAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="VeliAdiSoyadi" DataField="VeliAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="Yakinligi" DataField="Yakinligi" />
                <telerik:GridBoundColumn UniqueName="EvTelefonu" DataField="EvTelefonu" />
                <telerik:GridBoundColumn UniqueName="IsTelefonu" DataField="IsTelefonu" />
                <telerik:GridBoundColumn UniqueName="ePosta" DataField="ePosta" />
                <telerik:GridBoundColumn UniqueName="EvAdresi" DataField="EvAdresi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
