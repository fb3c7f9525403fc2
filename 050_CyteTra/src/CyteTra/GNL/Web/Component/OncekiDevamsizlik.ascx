<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_OncekiDevamsizlik" %>
<asp:HiddenField ID="HiddenIsDirty" runat="server" />
<gnl:bTextBox ID="Ozurlu1TextBox" runat="server" />
<gnl:bTextBox ID="Ozurlu2TextBox" runat="server" />
<gnl:bTextBox ID="Ozursuz1TextBox" runat="server" />
<gnl:bTextBox ID="Ozursuz2TextBox" runat="server" />
