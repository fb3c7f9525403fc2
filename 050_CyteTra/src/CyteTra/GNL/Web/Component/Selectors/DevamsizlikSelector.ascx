<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_DevamsizlikSelector" %>
<gnl:bTextBox ID="DevamsizlikBTextBox" runat="server" />
<gnl:bDropDownList ID="DevamsizlikDropDownList" runat="server" />
<gnl:bTextBox ID="AciklamaBTextBox" runat="server" />
