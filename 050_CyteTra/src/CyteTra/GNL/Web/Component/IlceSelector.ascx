<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_IlceSelector" %>
<gnl:bTextBox ID="BTextBoxIlID" runat="server" OnTextChanged="IlTextOnValueChanged" />
<gnl:bTextBox ID="BTextBoxIlceID" runat="server" OnTextChanged="IlceTextOnValueChanged" />
<gnl:bDropDownList ID="IlBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IlBDropDownList_SelectedIndexChanged" />
<asp:HiddenField ID="IlHidden" runat="server" OnValueChanged="IlHiddenValueOnValueChanged" />
<gnl:bDropDownList ID="IlceBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IlceBDropDownList_SelectedIndexChanged" />
<asp:HiddenField ID="IlceHidden" runat="server" />
<asp:PlaceHolder ID="PH" runat="server" />
<gnl:bDropDownList ID="TumIlcelerBDropDownList" runat="server" />
