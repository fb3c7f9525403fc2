<%@ Page Language="C#" AutoEventWireup="true" Inherits="KulupDagitim" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDropDownList ID="DonemDDL" runat="server" />
    <asp:DropDownList ID="DonemKulupDDL" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <asp:CheckBox ID="TemizlensinCB" runat="server" />
    <asp:Panel ID="sonucPnl" runat="server">
        <gnl:bGrid ID="grid" runat="server" AutoGenerateColumns="true" OnNeedDataSource="grid_NeedDataSource" />
    </asp:Panel>
</asp:Content>
