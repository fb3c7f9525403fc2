<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruDuzenle" %>
<CE:Editor ID="designEditor" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" />
