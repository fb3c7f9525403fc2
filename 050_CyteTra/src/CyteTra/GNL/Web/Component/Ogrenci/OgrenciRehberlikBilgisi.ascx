<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciRehberlikBilgisi" %>
<div id="kartGorusme" runat="server">
<gnl:bLabel ID="BLabel1" runat="server" />
<asp:Literal ID="ltGorusmeSayisi" runat="server" />
<asp:PlaceHolder ID="phGorusmeTablo" runat="server">
<asp:Repeater ID="RehberlikGorusmeleriGrid" runat="server">
    <ItemTemplate>
        <div><%# Tarih(Container.DataItem, "GorusmeTarihi") %> <%# Alan(Container.DataItem, KOLON_GORUSMETIPI) %> <%# Alan(Container.DataItem, KOLON_GORUSMENEDENI) %> <%# Alan(Container.DataItem, KOLON_EKGORUSMENEDENI) %> <%# Alan(Container.DataItem, KOLON_GORUSULECEKADISOYADI) %> <%# Alan(Container.DataItem, KOLON_REHBEROGRETMENADISOYADI) %> <%# Alan(Container.DataItem, KOLON_GONDERENADISOYADI) %> <%# Alan(Container.DataItem, KOLON_GORUSMESONUCU) %> <%# GizliMetni(Container.DataItem) %> <%# GorusmeDugmesi(Container.DataItem) %></div>
    </ItemTemplate>
</asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phGorusmeBos" runat="server" />
</div>
<div id="kartTest" runat="server"></div>
<gnl:bLabel ID="lbOgrenciRehberlik" runat="server" />
<asp:Literal ID="ltTestSayisi" runat="server" />
<asp:PlaceHolder ID="phTestTablo" runat="server">
<asp:Repeater ID="grdRehberlikTest" runat="server">
    <ItemTemplate>
        <div><%# Alan(Container.DataItem, KOLON_TESTTURU) %> <%# Alan(Container.DataItem, "TestNoTarihi") %> <%# Alan(Container.DataItem, KOLON_EGITIMYILI) %> <%# TestDugmesi(Container.DataItem) %></div>
    </ItemTemplate>
</asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phTestBos" runat="server" />
<asp:HiddenField ID="gorusmeIDHdn" runat="server" />
<asp:HiddenField ID="testIDHdn" runat="server" />
<asp:HiddenField ID="testTuruHdn" runat="server" />
<asp:HiddenField ID="ogrenciIDHdn" runat="server" />
<gnl:bWindow ID="BWindow1" runat="server" />
<script type="text/javascript">
    // A test's "Online Teste Başla" (TestDugmesi: the online test page of the test) opens in a window of its own.
    function popupWindow(url) {
        window.open(url, 'popupWindow', 'location=0,status=1,scrollbars=1,resizable=1,toolbar=0');
    }
</script>
