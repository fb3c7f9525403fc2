<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Klasik_OgrenciNotGirisi" %>
<asp:PlaceHolder ID="NotGridPlaceHolder" runat="server" />
<asp:Literal ID="VariablesLiteral" runat="server" />
