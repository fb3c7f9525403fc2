<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutOnlineBasvuru" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:LinkButton ID="tabEtutlerim" runat="server" />
    <asp:LinkButton ID="tabBasvurulabilir" runat="server" />
    <asp:LinkButton ID="tabGecmis" runat="server" />
    <asp:Literal ID="ltOzet" runat="server" />
    <asp:Panel ID="pnlEtutlerim" runat="server" />
    <asp:Repeater ID="rptEtutlerim" runat="server" OnItemCommand="rptEtutlerim_ItemCommand" />
    <asp:Literal ID="ltEtutlerimBos" runat="server" />
    <asp:Panel ID="pnlBasvurulabilir" runat="server" />
    <asp:Repeater ID="rptBasvurulabilir" runat="server" OnItemDataBound="rptBasvurulabilir_ItemDataBound" OnItemCommand="rptBasvurulabilir_ItemCommand">
        <ItemTemplate>
            <asp:DropDownList ID="cmbKonuSecim" runat="server" />
            <asp:Literal ID="ltKonu" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltBasvurulabilirBos" runat="server" />
    <asp:Panel ID="pnlGecmis" runat="server" />
    <asp:Repeater ID="rptGecmis" runat="server" />
    <asp:Literal ID="ltGecmisBos" runat="server" />
</asp:Content>
