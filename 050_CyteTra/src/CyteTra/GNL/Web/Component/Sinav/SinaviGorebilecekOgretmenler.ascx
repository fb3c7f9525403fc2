<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinaviGorebilecekOgretmenler" %>
<gnl:bLegendLabel ID="label1" runat="server" />
<asp:Panel ID="aspPanelOgretmenler" runat="server" />
<asp:Button ID="btnEkle" runat="server" OnClick="btnEkle_Click" Text="btnEkle" />
<asp:Button ID="btnCikar" runat="server" OnClick="btnCikar_Click" Text="btnCikar" />
<asp:Button ID="btnTumunuEkle" runat="server" OnClick="btnTumunuEkle_Click" Text="btnTumunuEkle" />
<asp:Button ID="btnTumunuCikar" runat="server" OnClick="btnTumunuCikar_Click" Text="btnTumunuCikar" />
<gnl:bLegendLabel ID="label2" runat="server" />
<asp:Panel ID="aspPanelSinavOgretmenler" runat="server" />
<gnl:bActionBar ID="abSinaviGorebilecekOgretmenler" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
