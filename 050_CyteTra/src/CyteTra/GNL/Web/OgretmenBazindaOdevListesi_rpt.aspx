<%@ Page Language="C#" AutoEventWireup="true" Inherits="OgretmenBazindaOdevListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBar" runat="server" OnActionBarClick="ActionBar_ActionBarClick" />
    <gnl:bDropDownList ID="OgretmenSecDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="OgretmenSecDDL_SelectedIndexChanged" />
    <gnl:bDropDownList ID="DonemSecDDL" runat="server" />
    <gnl:bRadioButtonList ID="OptionsRBL" runat="server">
        <asp:ListItem Value="0" Text="SinifBazindaKirilim" Selected="True" />
        <asp:ListItem Value="1" Text="DersBazindaKirilim" />
    </gnl:bRadioButtonList>
    <asp:ObjectDataSource ID="ODS" runat="server" TypeName="CyteTra.OGT.Data.OgretmenDAL" SelectMethod="find_YetkiliOlduguDersler">
        <SelectParameters>
            <asp:Parameter Name="ogretmenID" Type="String" />
            <asp:Parameter Name="DersYiliID" Type="String" />
        </SelectParameters>
    </asp:ObjectDataSource>
    <gnl:bGrid ID="DersGrid" runat="server" DataSourceID="ODS" AllowMultiRowSelection="true" OnItemDataBound="DersGrid_ItemDataBound">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Check" />
                <rad:GridBoundColumn UniqueName="DersKodu" DataField="DersKodu" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <rad:GridBoundColumn UniqueName="SeviyeID" DataField="SeviyeID" />
                <rad:GridBoundColumn UniqueName="DersHavuzuID" DataField="DersHavuzuID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
