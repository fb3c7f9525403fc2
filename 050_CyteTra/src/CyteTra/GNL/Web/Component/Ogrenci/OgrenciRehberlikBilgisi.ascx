<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciRehberlikBilgisi" %>
<div id="kartGorusme" runat="server"></div>
<gnl:bLabel ID="BLabel1" runat="server" />
<asp:Literal ID="ltGorusmeSayisi" runat="server" />
<asp:PlaceHolder ID="phGorusmeTablo" runat="server" />
<asp:Repeater ID="RehberlikGorusmeleriGrid" runat="server" />
<asp:PlaceHolder ID="phGorusmeBos" runat="server" />
<div id="kartTest" runat="server"></div>
<gnl:bLabel ID="lbOgrenciRehberlik" runat="server" />
<asp:Literal ID="ltTestSayisi" runat="server" />
<asp:PlaceHolder ID="phTestTablo" runat="server" />
<asp:Repeater ID="grdRehberlikTest" runat="server" />
<asp:PlaceHolder ID="phTestBos" runat="server" />
<asp:HiddenField ID="gorusmeIDHdn" runat="server" />
<asp:HiddenField ID="testIDHdn" runat="server" />
<asp:HiddenField ID="testTuruHdn" runat="server" />
<asp:HiddenField ID="ogrenciIDHdn" runat="server" />
<gnl:bWindow ID="BWindow1" runat="server" />
