<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Component_Ogrenci_OgrenciYakiniListe" %>
<%@ Register Src="~/Component/AcilKisi.ascx" TagPrefix="uc" TagName="AcilKisi" %>
<asp:Panel ID="pnlAcilKisi" runat="server" />
<uc:AcilKisi ID="AcilKisi" runat="server" />
<asp:Literal ID="ltBaslik" runat="server" />
<asp:Literal ID="ltYakinSayisi" runat="server" />
<asp:Literal ID="ltYeniYakin" runat="server" />
<asp:PlaceHolder ID="phYakinListe" runat="server" />
<asp:Repeater ID="rptYakinlar" runat="server" />
<asp:PlaceHolder ID="phYakinBos" runat="server" />
<asp:Literal ID="ltBosMesaj" runat="server" />
