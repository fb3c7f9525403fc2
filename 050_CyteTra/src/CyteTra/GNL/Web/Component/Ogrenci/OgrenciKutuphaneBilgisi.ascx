<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciKutuphaneBilgisi" %>
<gnl:bLabel ID="BLabel1" runat="server" />
<asp:Literal ID="ltOduncOzet" runat="server" />
<asp:PlaceHolder ID="phOduncTablo" runat="server">
<asp:Repeater ID="gridAldiklarim" runat="server">
    <ItemTemplate>
        <div><%# Kodla(Eval(KOLON_YAYINADI)) %> <%# Tarih(Eval(KOLON_VERILDIGITARIH)) %> <%# Tarih(Eval("IadeAlinacagiTarih")) %> <%# OduncDurumu(Eval("IadeAlinacagiTarih")) %><%# ZimmetMetni(Container.DataItem) %></div>
    </ItemTemplate>
</asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phOduncBos" runat="server" />
<gnl:bLabel ID="lbOduncAlinanlar" runat="server" />
<asp:Literal ID="ltRezervasyonOzet" runat="server" />
<asp:PlaceHolder ID="phRezervasyonTablo" runat="server">
<asp:Repeater ID="gridRezervasyonlar" runat="server">
    <ItemTemplate>
        <div><%# Kodla(Eval(KOLON_YAYINADI)) %> <%# Tarih(Eval("RezerveTarih")) %> <%# Tarih(Eval("RezerveBitis")) %> <%# RezervasyonDurumu(Eval("RezerveBitis")) %></div>
    </ItemTemplate>
</asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phRezervasyonBos" runat="server" />
