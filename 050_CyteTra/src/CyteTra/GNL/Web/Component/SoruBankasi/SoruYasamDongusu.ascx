<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruYasamDongusu" %>
<asp:Panel ID="pnlSoruYasamDongusu" runat="server" />
<gnl:bActionBar ID="actionBarSoruYasamDongusu" runat="server" />
