<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutOgretmenSecimi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <%-- A teacher's radio hands his OgretmenID back to the window's opener (globals.js Close: CallBack). --%>
    <table>
    <asp:Repeater ID="rptOgretmen" runat="server">
        <ItemTemplate>
            <tr><td><input type="radio" name="secOgretmen" value='<%# Eval("OgretmenID") %>' onclick="Close(this.value)" /></td>
                <td><%# Eval("Adi") %></td><td><%# Eval("Soyadi") %></td></tr>
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltBos" runat="server" />
    </table>
</asp:Content>
