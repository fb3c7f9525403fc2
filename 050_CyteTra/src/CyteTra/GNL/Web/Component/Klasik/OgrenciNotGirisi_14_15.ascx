<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Klasik_OgrenciNotGirisi_14_15" %>
<asp:Literal ID="NotGridHeaderLiteral" runat="server" />
<asp:PlaceHolder ID="NotGridPlaceHolder" runat="server" />
<asp:Literal ID="VariablesLiteral" runat="server" />
