<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Karma_OgrenciNotFisiGirisi_06_07" %>
<asp:PlaceHolder ID="NotGridPlaceHolder" runat="server" />
<asp:Literal ID="VariablesLiteral" runat="server" />
