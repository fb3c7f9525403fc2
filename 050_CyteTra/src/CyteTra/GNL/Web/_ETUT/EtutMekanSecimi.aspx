<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutMekanSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <table>
    <asp:Repeater ID="rptMekan" runat="server">
        <ItemTemplate>
            <tr><td><input type="radio" name="secMekan" value='<%# Eval("MekanID") %>' /></td>
                <td><%# Eval("Mekan") %></td><td><%# Eval("Bina") %></td><td><%# Eval("Kat") %></td><td><%# Eval("Kapasite") %></td></tr>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltBos" runat="server" />
    </table>
</asp:Content>
