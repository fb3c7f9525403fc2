<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutOnlineBasvuru" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltInfo" runat="server" />
    <asp:LinkButton ID="tabEtutlerim" runat="server" CommandArgument="0" OnCommand="Sekme_Command" Text="Etütlerim" />
    <asp:LinkButton ID="tabBasvurulabilir" runat="server" CommandArgument="1" OnCommand="Sekme_Command" Text="Başvurulabilir Etütler" />
    <asp:LinkButton ID="tabGecmis" runat="server" CommandArgument="2" OnCommand="Sekme_Command" Text="Başvurularım" />
    <asp:Literal ID="ltOzet" runat="server" />
    <asp:Panel ID="pnlEtutlerim" runat="server">
        <table>
            <asp:Repeater ID="rptEtutlerim" runat="server" OnItemCommand="rptEtutlerim_ItemCommand">
                <ItemTemplate>
                    <tr>
                        <td><%# Eval("Ders") %></td>
                        <td><%# Eval("KonuAdi") %></td>
                        <td><%# Eval("Ogretmen") %></td>
                        <td><%# Eval("Mekan") %></td>
                        <td><%# TarihAraligi(Container.DataItem, "EtutTarihi", "EtutBitisTarihi") %></td>
                        <td><%# SaatAraligi(Container.DataItem, "EtutBaslamaSaati", "EtutBitisSaati") %></td>
                        <td><%# DurumRozeti(Eval("EtutDurumu")) %></td>
                        <td><asp:LinkButton ID="btnEtutIptal" runat="server" CommandName="EtutIptal" CommandArgument='<%# Eval("ID") %>' Visible='<%# EtutlerimdenIptalEdebilirMi(Container.DataItem) %>' Text="İptal" /></td>
                    </tr>
                </ItemTemplate>
            </asp:Repeater>
            <asp:Literal ID="ltEtutlerimBos" runat="server" />
        </table>
    </asp:Panel>
    <asp:Panel ID="pnlBasvurulabilir" runat="server">
        <table>
            <asp:Repeater ID="rptBasvurulabilir" runat="server" OnItemDataBound="rptBasvurulabilir_ItemDataBound" OnItemCommand="rptBasvurulabilir_ItemCommand">
                <ItemTemplate>
                    <tr>
                        <td><%# Eval("Ders") %></td>
                        <td><asp:DropDownList ID="cmbKonuSecim" runat="server" /><asp:Literal ID="ltKonu" runat="server" /></td>
                        <td><%# Eval("Ogretmen") %></td>
                        <td><%# Eval("Mekan") %></td>
                        <td><%# TarihAraligi(Container.DataItem, "EtutTarihi", "EtutBitisTarihi") %></td>
                        <td><%# SaatAraligi(Container.DataItem, "EtutBaslamaSaati", "EtutBitisSaati") %></td>
                        <td><%# Eval("KatilimSayisi") %> / <%# Eval("Kapasite") %></td>
                        <td><%# BasvuruDurumEtiketi(Container.DataItem) %></td>
                        <td>
                            <asp:LinkButton ID="btnBasvur" runat="server" CommandName="Basvur" CommandArgument='<%# Eval("ID") %>' Visible='<%# BasvurabilirMi(Container.DataItem) %>' Text="Başvur" />
                            <asp:LinkButton ID="btnBasvuruIptal" runat="server" CommandName="BasvuruIptal" CommandArgument='<%# Eval("ID") %>' Visible='<%# IptalEdebilirMi(Container.DataItem) %>' Text="Başvuruyu İptal Et" />
                        </td>
                    </tr>
                </ItemTemplate>
            </asp:Repeater>
            <asp:Literal ID="ltBasvurulabilirBos" runat="server" />
        </table>
    </asp:Panel>
    <asp:Panel ID="pnlGecmis" runat="server">
        <table>
            <asp:Repeater ID="rptGecmis" runat="server">
                <ItemTemplate>
                    <tr>
                        <td><%# Eval("Ders") %></td>
                        <td><%# Eval("KonuAdi") %></td>
                        <td><%# Eval("Ogretmen") %></td>
                        <td><%# TarihAraligi(Container.DataItem, "EtutTarihi", "EtutBitisTarihi") %></td>
                        <td><%# SaatAraligi(Container.DataItem, "EtutBaslamaSaati", "EtutBitisSaati") %></td>
                        <td><%# Eval("Durum") %></td>
                    </tr>
                </ItemTemplate>
            </asp:Repeater>
            <asp:Literal ID="ltGecmisBos" runat="server" />
        </table>
    </asp:Panel>
</asp:Content>
