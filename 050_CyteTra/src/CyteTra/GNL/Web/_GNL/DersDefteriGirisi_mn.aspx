<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersDefteriGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlMesaj" runat="server">
        <asp:Literal ID="litMesaj" runat="server" />
    </asp:Panel>
    <asp:PlaceHolder ID="phIcerik" runat="server">
        <asp:HiddenField ID="hfTarih" runat="server" OnValueChanged="hfTarih_ValueChanged" />
        <asp:DropDownList ID="ddlSube" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSube_SelectedIndexChanged" />
        <asp:DropDownList ID="ddlDersSaati" runat="server" />
        <asp:LinkButton ID="btnDefterAc" runat="server" OnClick="btnDefterAc_Click" Text="btnDefterAc" />
        <asp:Literal ID="litHafta" runat="server" />
        <asp:LinkButton ID="btnOncekiHafta" runat="server" OnClick="btnOncekiHafta_Click" Text="btnOncekiHafta" />
        <asp:LinkButton ID="btnBuHafta" runat="server" OnClick="btnBuHafta_Click" Text="btnBuHafta" />
        <asp:LinkButton ID="btnSonrakiHafta" runat="server" OnClick="btnSonrakiHafta_Click" Text="btnSonrakiHafta" />
        <asp:PlaceHolder ID="phTablo" runat="server">
            <asp:Repeater ID="rptProgram" runat="server" OnItemCommand="rptProgram_ItemCommand">
                <HeaderTemplate><table></HeaderTemplate>
                <ItemTemplate>
                    <tr class="<%# SatirSinifi(Container.DataItem) %>">
                        <td><%# GunMetni(Container.DataItem) %></td>
                        <td><%# Kodla(Eval("DersSirasi")) %> <%# SaatMetni(Container.DataItem) %></td>
                        <td><%# Kodla(Eval("DersAdi")) %></td>
                        <td><%# OgretmenMetni(Container.DataItem) %></td>
                        <td><%# DurumRozeti(Container.DataItem) %></td>
                        <td><asp:LinkButton ID="lnkAc" runat="server" CommandName="Ac" CommandArgument='<%# SatirArgumani(Container.DataItem) %>' Text="Ac" /></td>
                    </tr>
                </ItemTemplate>
                <FooterTemplate></table></FooterTemplate>
            </asp:Repeater>
        </asp:PlaceHolder>
        <asp:PlaceHolder ID="phBos" runat="server">
            <asp:Literal ID="litBos" runat="server" />
        </asp:PlaceHolder>
    </asp:PlaceHolder>
</asp:Content>
