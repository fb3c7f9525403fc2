<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.AlanDersleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="alanPnl" runat="server" />
    <gnl:bLabel ID="alanlarLbl" runat="server" />
    <gnl:bDropDownList ID="alanlarDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="alanlarDdl_SelectedIndexChanged" />
    <gnl:bRequiredFieldValidator ID="alanlarRfv" runat="server" ControlToValidate="alanlarDdl" Text="alanlarRfv" />
    <gnl:bLabel ID="alanOrtalamasiLbl" runat="server" />
    <gnl:bTextBox ID="alanOrtalamasiTxt" runat="server" />
    <gnl:bRequiredFieldValidator ID="alanOrtalamasiRfv" runat="server" ControlToValidate="alanOrtalamasiTxt" Text="alanOrtalamasiRfv" />
    <gnl:bPanel ID="derslerPnl" runat="server" />
    <gnl:bLabel ID="deslerLbl" runat="server" />
    <gnl:bDropDownList ID="derslerDdl" runat="server" />
    <gnl:bLabel ID="seviyelerLbl" runat="server" />
    <gnl:bDropDownList ID="seviyelerDdl" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" OnItemDataBound="grid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn />
                <rad:GridBoundColumn UniqueName="AlanDersID" DataField="AlanDersID" Display="false" />
                <rad:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" HeaderText="DersAdi" />
                <rad:GridBoundColumn UniqueName="SeviyeID" DataField="SeviyeID" HeaderText="SeviyeID" />
                <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" HeaderText="Sira" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
