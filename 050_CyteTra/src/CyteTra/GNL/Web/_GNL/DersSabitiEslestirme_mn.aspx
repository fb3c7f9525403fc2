<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersSabitiEslestirme_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:PlaceHolder ID="phTablo" runat="server">
        <asp:Repeater ID="rptDersler" runat="server">
            <HeaderTemplate><table></HeaderTemplate>
            <ItemTemplate>
                <tr>
                    <td><input type="checkbox" name="dseSec" value="<%# Eval("DersID") %>" <%# Eval("SecimOzniteligi") %> /></td>
                    <td><%# Eval("DersAdiHtml") %><div><%# Eval("AltBilgiHtml") %></div></td>
                    <td>
                        <div><%# Eval("SeciliAdHtml") %></div>
                        <div><%# Eval("OnerilerHtml") %></div>
                        <input type="hidden" name="dseDS_<%# Eval("DersID") %>" value="<%# Eval("SeciliID") %>" />
                    </td>
                    <td><%# Eval("RozetHtml") %></td>
                </tr>
            </ItemTemplate>
            <FooterTemplate></table></FooterTemplate>
        </asp:Repeater>
    </asp:PlaceHolder>
    <asp:PlaceHolder ID="phBos" runat="server" />
    <gnl:bButton ID="btnEslestir" runat="server" OnClick="btnEslestir_Click" Text="btnEslestir" />
    <asp:Literal ID="ltAdaylar" runat="server" />
</asp:Content>
