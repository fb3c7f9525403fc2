<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavBilgiKopyala" %>
<asp:PlaceHolder ID="placeHolder" runat="server" />
<asp:Panel ID="pnlSinavKopyalama" runat="server" />
<gnl:bCheckBox ID="chkKurumlarOgrenciler" runat="server" />
<gnl:bCheckBox ID="chkKitapcikCevapAnahtari" runat="server" />
<gnl:bCheckBox ID="chkOptikFormParametreleri" runat="server" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
