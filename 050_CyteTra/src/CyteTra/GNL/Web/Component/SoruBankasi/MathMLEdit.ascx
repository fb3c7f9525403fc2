<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.MathMLEdit" %>
<asp:HiddenField ID="hiddenFieldEditorName" runat="server" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
<gnl:bDropDownList ID="fontDdl" runat="server" />
<gnl:bDropDownList ID="fontSizeDdl" runat="server" />
<gnl:bDropDownList ID="fontTypeDdl" runat="server" />
<asp:HiddenField ID="eqMLHidden" runat="server" />
