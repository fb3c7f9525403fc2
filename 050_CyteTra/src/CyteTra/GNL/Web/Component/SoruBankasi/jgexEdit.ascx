<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.jgexEdit" %>
<gnl:bActionBar ID="bActionBar" runat="server" />
