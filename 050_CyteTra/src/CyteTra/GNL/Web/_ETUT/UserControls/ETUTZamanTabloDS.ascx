<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.UserControls.ETUTZamanTabloDS" %>
<asp:HiddenField ID="hfSelectedCells" runat="server" />
<asp:HiddenField ID="hfTiklananHucre" runat="server" />
<table class="zt">
<tr><th></th><asp:Literal ID="ltGunler" runat="server" /></tr>
<asp:Repeater ID="rptZaman" runat="server" OnItemDataBound="rptZaman_ItemDataBound">
    <ItemTemplate>
        <tr><th><%# Eval("DersSirasi") %></th><asp:Literal ID="ltHucreler" runat="server" /></tr>
    </ItemTemplate>
</asp:Repeater>
<asp:Literal ID="ltBos" runat="server" />
</table>
