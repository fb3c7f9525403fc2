<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_TakdirTesekkur" %>
<gnl:bLabel ID="Component_TakdirTesekkur_AltLimitBLabelID" runat="server" />
<gnl:bLabel ID="Component_TakdirTesekkur_UstLimitBLabelID" runat="server" />
<asp:HiddenField ID="TakdirIDHiddenField" runat="server" />
<asp:HiddenField ID="TesekkurIDHiddenField" runat="server" />
<gnl:bTextBox ID="TakdirAltLimit" runat="server" />
<gnl:bTextBox ID="TakdirUstLimit" runat="server" />
<gnl:bTextBox ID="TesekkurAltLimit" runat="server" />
<gnl:bTextBox ID="TesekkurUstLimit" runat="server" />
