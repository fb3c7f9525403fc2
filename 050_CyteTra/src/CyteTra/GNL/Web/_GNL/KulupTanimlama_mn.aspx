<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.KulupTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlKlupBilgi" runat="server" />
    <gnl:bLabel ID="KulupAdiLb" runat="server" />
    <gnl:bRequiredFieldValidator ID="KulupAdiRFV" runat="server" ControlToValidate="KulupAdiTxt" Text="KulupAdiRFV" />
    <gnl:bTextBox ID="KulupAdiTxt" runat="server" />
    <gnl:bLabel ID="KontenjanLb" runat="server" />
    <gnl:bTextBox ID="KontenjanTxt" runat="server" />
    <gnl:bLabel ID="ElleAtanacakLb" runat="server" />
    <gnl:bCheckBox ID="ElleAtanacakCB" runat="server" />
    <gnl:bLabel ID="BazKulupLb" runat="server" />
    <gnl:bDropDownList ID="BazKulupDDL" runat="server" />
    <gnl:bLabel ID="OgrSayLb" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:HiddenField ID="KulupIDHF" runat="server" />
    <gnl:bPanel ID="KuluplerPnl" runat="server" />
    <gnl:bGrid ID="grid" runat="server" SelectedIDUniqueName="KulupID" OnItemCommand="grid_ItemCommand" OnNeedDataSource="grid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="KulupAdi" DataField="KulupAdi" HeaderText="KulupAdi" />
                <rad:GridButtonColumn UniqueName="Column1" CommandName="Select" />
                <rad:GridBoundColumn UniqueName="Kontenjan" DataField="Kontenjan" HeaderText="Kontenjan" />
                <rad:GridBoundColumn UniqueName="OgrenciSayisi" DataField="OgrenciSayisi" HeaderText="OgrenciSayisi" />
                <rad:GridBoundColumn UniqueName="KulupID" DataField="KulupID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
