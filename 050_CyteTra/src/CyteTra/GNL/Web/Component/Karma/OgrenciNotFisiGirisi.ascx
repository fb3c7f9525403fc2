<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Karma_OgrenciNotFisiGirisi" %>
<asp:PlaceHolder ID="NotGridPlaceHolder" runat="server" />
<asp:Literal ID="VariablesLiteral" runat="server" />
