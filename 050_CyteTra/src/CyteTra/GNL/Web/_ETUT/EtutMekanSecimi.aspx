<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutMekanSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <%-- A room's radio hands its MekanID back to the window's opener (globals.js Close: CallBack). --%>
    <table>
    <asp:Repeater ID="rptMekan" runat="server">
        <ItemTemplate>
            <tr><td><input type="radio" name="secMekan" value='<%# Eval("MekanID") %>' onclick="Close(this.value)" /></td>
                <td><%# Eval("Mekan") %></td><td><%# Eval("Bina") %></td><td><%# Eval("Kat") %></td><td><%# Eval("Kapasite") %></td></tr>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltBos" runat="server" />
    </table>
</asp:Content>
