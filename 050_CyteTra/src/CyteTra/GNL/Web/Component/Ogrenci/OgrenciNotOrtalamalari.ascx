<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Ogrenci_OgrenciNotOrtalamalari" %>
<table><tr><td id="AgirlikPuanToplamiDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="AgirlikPuanToplamiDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="AgirlikPuanToplamiHeaderCell" runat="server" />
<table><tr><td id="AgirlikPuanToplamiYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="AgirlikToplamiDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="AgirlikToplamiDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="AgirlikToplamiHeaderCell" runat="server" />
<table><tr><td id="AgirlikToplamiYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="AgirlikliOrtalamaDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="AgirlikliOrtalamaDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="AgirlikliOrtalamaHeaderCell" runat="server" />
<table><tr><td id="AgirlikliOrtalamaYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="AgirlikliPuanOrtalamaDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="AgirlikliPuanOrtalamaDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="AgirlikliPuanOrtalamaHeaderCell" runat="server" />
<table><tr><td id="AgirlikliPuanOrtalamaYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="AlanDersOrtalamaDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="AlanDersOrtalamaDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="AlanDersOrtalamaHeaderCell" runat="server" />
<table><tr><td id="AlanDersOrtalamaYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="AlanDersPuanOrtalamaDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="AlanDersPuanOrtalamaDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="AlanDersPuanOrtalamaHeaderCell" runat="server" />
<table><tr><td id="AlanDersPuanOrtalamaYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="BasariBelgesiDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="BasariBelgesiDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="BasariBelgesiHeaderCell" runat="server" />
<asp:TableCell ID="BasariBelgesiYilSonuCell" runat="server" />
<table><tr><td id="HaftalikDersSaatiDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="HaftalikDersSaatiDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="HaftalikDersSaatiHeaderCell" runat="server" />
<table><tr><td id="HaftalikDersSaatiYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="KlsPuanOrtalamaDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="KlsPuanOrtalamaDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="KlsPuanOrtalamaHeaderCell" runat="server" />
<table><tr><td id="KlsPuanOrtalamaYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="NotOrtalamaDonem1Cell" runat="server"></td></tr></table>
<table><tr><td id="NotOrtalamaDonem2Cell" runat="server"></td></tr></table>
<asp:TableCell ID="NotOrtalamaHeaderCell" runat="server" />
<table><tr><td id="NotOrtalamaYilSonuCell" runat="server"></td></tr></table>
<table><tr><td id="SonucCell" runat="server"></td></tr></table>
