<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.KulupTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlKlupBilgi" runat="server" />
    <gnl:bLabel ID="KulupAdiLb" runat="server" />
    <gnl:bRequiredFieldValidator ID="KulupAdiRFV" runat="server" ControlToValidate="KulupAdiTxt" />
    <gnl:bTextBox ID="KulupAdiTxt" runat="server" />
    <gnl:bLabel ID="KontenjanLb" runat="server" />
    <gnl:bTextBox ID="KontenjanTxt" runat="server" />
    <gnl:bLabel ID="ElleAtanacakLb" runat="server" />
    <gnl:bCheckBox ID="ElleAtanacakCB" runat="server" />
    <gnl:bLabel ID="BazKulupLb" runat="server" />
    <gnl:bDropDownList ID="BazKulupDDL" runat="server" />
    <gnl:bLabel ID="OgrSayLb" runat="server" />
    <gnl:bActionBar ID="action" runat="server" />
    <asp:HiddenField ID="KulupIDHF" runat="server" />
    <gnl:bPanel ID="KuluplerPnl" runat="server" />
    <gnl:bGrid ID="grid" runat="server" OnItemCommand="grid_ItemCommand" OnNeedDataSource="grid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridButtonColumn UniqueName="Column1" CommandName="Select" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
