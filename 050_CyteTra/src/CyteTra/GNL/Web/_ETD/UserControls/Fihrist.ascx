<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.UserControls.Fihrist" %>
<asp:PlaceHolder ID="btnList" runat="server" />
