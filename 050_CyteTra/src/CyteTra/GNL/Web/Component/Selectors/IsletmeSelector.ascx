<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_IsletmeSelector" %>
<asp:Panel ID="grdPanel" runat="server" />
<asp:HiddenField ID="hdnSelectedIsletmeID" runat="server" />
<gnl:bTextBox ID="txtIsletmeAdi" runat="server" />
<gnl:bTextBox ID="txtIsletmeKodu" runat="server" />
