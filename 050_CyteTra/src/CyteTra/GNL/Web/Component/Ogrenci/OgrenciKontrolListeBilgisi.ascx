<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciKontrolListeBilgisi" %>
<gnl:bLabel ID="BLabel1" runat="server" />
