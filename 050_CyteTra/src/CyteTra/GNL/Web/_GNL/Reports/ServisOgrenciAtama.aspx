<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.ServisOgrenciAtama" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
        <gnl:bLabel ID="lblError" runat="server" />
        <gnl:bPanel ID="BPanel1" runat="server" />
        <gnl:bLabel ID="lblOgrenciSubesi" runat="server" />
        <gnl:bDropDownList ID="ddlServisler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlServisOgrenci_SelectedIndexChanged" />
        <gnl:bButton ID="BButtonPlakaKaydet" runat="server" Text="BButtonPlakaKaydet" />
        <gnl:bPanel ID="BPanel2" runat="server" />
        <gnl:bLabel ID="BLabel6" runat="server" />
        <gnl:bDropDownList ID="ddlSubeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSubeler_SelectedIndexChanged" />
        <gnl:bLabel ID="BLabel3" runat="server" />
        <telerik:RadComboBox ID="lstOgrenciler" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="lstOgrenciler_SelectedIndexChanged" />
        <gnl:bButton ID="BButton1" runat="server" OnClick="btnKaydetServisOgrenci_Click" Text="BButton1" />
        <gnl:bPanel ID="BPanel3" runat="server" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bTextBox ID="txtOgrenciNo" runat="server" />
        <gnl:bButton ID="BButton2" runat="server" OnClick="btnKaydetServisOgrenciNo_Click" Text="BButton2" />
        <gnl:bPanel ID="servisPnl" runat="server" />
        <gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSourceServisOgrenci" OnItemCommand="grid_ItemCommandServisOgrenci">
            <MasterTableView DataKeyNames="OgrenciNo">
                <Columns>
                    <rad:GridBoundColumn UniqueName="OgrenciNo" DataField="OgrenciNo" />
                    <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                    <rad:GridBoundColumn UniqueName="Subesi" DataField="Subesi" />
                    <rad:GridBoundColumn UniqueName="ServisPlakasi" DataField="ServisPlakasi" />
                    <rad:GridButtonColumn UniqueName="Sil" CommandName="Delete" Text="Sil" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </form>
</body>
</html>
