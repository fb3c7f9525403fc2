<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciGenelDegBilgisi" %>
<gnl:bLabel ID="BLabel1" runat="server" />
