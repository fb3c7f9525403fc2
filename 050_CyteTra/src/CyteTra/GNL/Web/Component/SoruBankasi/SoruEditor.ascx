<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruEditor" %>
<CE:Editor ID="e1" runat="server" />
<gnl:bLinkButton ID="lnkDuzenle" runat="server" Text="lnkDuzenle" />
