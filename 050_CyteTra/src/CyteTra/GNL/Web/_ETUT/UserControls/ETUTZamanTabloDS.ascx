<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.UserControls.ETUTZamanTabloDS" %>
<asp:HiddenField ID="hfSelectedCells" runat="server" />
<asp:HiddenField ID="hfTiklananHucre" runat="server" />
<asp:Literal ID="ltGunler" runat="server" />
<asp:Repeater ID="rptZaman" runat="server" OnItemDataBound="rptZaman_ItemDataBound">
    <ItemTemplate>
        <asp:Literal ID="ltHucreler" runat="server" />
    </ItemTemplate>
</asp:Repeater>
<asp:Literal ID="ltBos" runat="server" />
