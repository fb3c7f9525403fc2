<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinaviGorebilecekOgretmenler" %>
<gnl:bLegendLabel ID="label1" runat="server" />
<asp:Panel ID="aspPanelOgretmenler" runat="server" />
<asp:Button ID="btnEkle" runat="server" OnClick="btnEkle_Click" />
<asp:Button ID="btnCikar" runat="server" OnClick="btnCikar_Click" />
<asp:Button ID="btnTumunuEkle" runat="server" OnClick="btnTumunuEkle_Click" />
<asp:Button ID="btnTumunuCikar" runat="server" OnClick="btnTumunuCikar_Click" />
<gnl:bLegendLabel ID="label2" runat="server" />
<asp:Panel ID="aspPanelSinavOgretmenler" runat="server" />
<gnl:bActionBar ID="abSinaviGorebilecekOgretmenler" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
