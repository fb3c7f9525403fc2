<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Loader" %>
<asp:PlaceHolder ID="TextPH" runat="server" />
