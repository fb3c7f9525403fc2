<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Component_Ogrenci_OgrenciYakiniListe" %>
<%@ Register Src="~/Component/AcilKisi.ascx" TagPrefix="uc" TagName="AcilKisi" %>
<asp:Panel ID="pnlAcilKisi" runat="server" Visible="false">
    <uc:AcilKisi ID="AcilKisi" runat="server" />
</asp:Panel>
<asp:Literal ID="ltBaslik" runat="server" />
<asp:Literal ID="ltYakinSayisi" runat="server" />
<asp:Literal ID="ltYeniYakin" runat="server" />
<asp:PlaceHolder ID="phYakinListe" runat="server">
    <asp:Repeater ID="rptYakinlar" runat="server">
        <ItemTemplate>
            <div class="ogk-yakin">
                <img src='<%# FotoUrl(Eval("YakinID"), Eval("CinsiyetID")) %>' alt="" />
                <b><%# Eval("AdiSoyadi") %></b> <%# YakinTuruAdi(Eval("YakinTurID")) %><%# Rozetler(Container.DataItem) %>
                <%# KardesBilgisi(Container.DataItem) %>
                <div><%# MeslekAdi(Eval("YakinID")) %></div>
                <div><%# Bilgi(Eval("TelefonTam")) %></div>
                <div><%# AdresMetni(Eval("AdresTam")) %></div>
                <%# DuzenleDugmesi(Eval("OgrenciYakinID")) %> <%# SmsDugmesi(Eval("OgrenciYakinID")) %>
            </div>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phYakinBos" runat="server">
    <asp:Literal ID="ltBosMesaj" runat="server" />
</asp:PlaceHolder>
<gnl:bWindow ID="BWindow1" runat="server" />
