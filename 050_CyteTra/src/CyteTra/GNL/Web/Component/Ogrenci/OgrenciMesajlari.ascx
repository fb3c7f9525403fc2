<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciMesajlari" %>
<div id="rtsOgrenciMesajlari" runat="server"></div>
<div id="rmpOgrenciMesajlari" runat="server"></div>
<div id="pvSistemIciMesajlar" runat="server"></div>
<asp:Literal ID="ltMesajSayisi" runat="server" />
<asp:PlaceHolder ID="phMesajUyari" runat="server" Visible="false">
    <asp:Literal ID="ltMesajUyari" runat="server" />
</asp:PlaceHolder>
<asp:PlaceHolder ID="phMesajTablo" runat="server">
    <asp:Repeater ID="gelenMesajlar" runat="server">
        <ItemTemplate>
            <div><%# Tarih(Container.DataItem, KOLON_TARIH) %> <%# Alan(Container.DataItem, KOLON_GONDEREN) %> <a href="<%# MesajAdresi(Container.DataItem) %>"><%# Alan(Container.DataItem, KOLON_KONU) %></a> <%# DurumRozetleri(Container.DataItem) %><%# Onizleme(Container.DataItem) %></div>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phMesajBos" runat="server" />
<div id="pvSMS" runat="server"></div>
<asp:Literal ID="ltSmsSayisi" runat="server" />
<asp:PlaceHolder ID="phSmsUyari" runat="server" Visible="false">
    <asp:Literal ID="ltSmsUyari" runat="server" />
</asp:PlaceHolder>
<asp:PlaceHolder ID="phSmsTablo" runat="server">
    <asp:Repeater ID="gelenSMSMesajlari" runat="server">
        <ItemTemplate>
            <div><%# Tarih(Container.DataItem, KOLON_TARIH) %> <%# Alan(Container.DataItem, KOLON_GSM) %> <%# Alan(Container.DataItem, KOLON_HESAP) %> <%# Alan(Container.DataItem, KOLON_SMSMETNI) %></div>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phSmsBos" runat="server" />
<div id="pvMobilBildirim" runat="server"></div>
<asp:Panel ID="pnlMobilBildirim" runat="server" />
<asp:HiddenField ID="hfAktifSekme" runat="server" />
