<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.SoruSelector" %>
<asp:PlaceHolder ID="sorularPH" runat="server">
    <asp:Button ID="Soru" runat="server" Text="Soru" />
</asp:PlaceHolder>
