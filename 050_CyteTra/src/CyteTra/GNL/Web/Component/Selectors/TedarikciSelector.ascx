<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_TedarikciSelector" %>
<gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="ActionBarGoster_ActionBarClick" />
<asp:Panel ID="grdPanel" runat="server" />
<asp:HiddenField ID="hdnSelectedTedarikciID" runat="server" />
<telerik:RadTextBox ID="txtAciklama" runat="server" />
<asp:TextBox ID="txtAdres" runat="server" />
<asp:TextBox ID="txtEmail" runat="server" />
<asp:TextBox ID="txtFaks" runat="server" />
<gnl:bTextBox ID="txtTedarikciAdi" runat="server" />
<gnl:bTextBox ID="txtTedarikciKodu" runat="server" />
<asp:TextBox ID="txtTelefon" runat="server" />
<asp:TextBox ID="txtVade" runat="server" />
<rad:RadTextBox ID="txtVergiDairesi" runat="server" />
<rad:RadTextBox ID="txtVergiNo" runat="server" />
<asp:TextBox ID="txtYetkiliKisi" runat="server" />
