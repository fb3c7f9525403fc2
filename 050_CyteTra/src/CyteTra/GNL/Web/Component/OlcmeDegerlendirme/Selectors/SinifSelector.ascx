<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors.SinifSelector" %>
<gnl:bCheckBox ID="bCheckBox" runat="server" />
<table><tr><td id="trIlce" runat="server"></td></tr></table>
<gnl:bCheckBox ID="bCheckBoxIlce" runat="server" AutoPostBack="true" OnCheckedChanged="bCheckBoxIlce_CheckedChanged" />
<table><tr><td id="trOkulGurubu" runat="server"></td></tr></table>
<gnl:bCheckBox ID="bCheckBoxOkulGrubu" runat="server" AutoPostBack="true" OnCheckedChanged="bCheckBoxOkulGrubu_CheckedChanged" />
<table><tr><td id="trDevletOzel" runat="server"></td></tr></table>
<gnl:bDropDownList ID="bdropdownListDevletOzel" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownListDevletOzel_SelectedIndexChanged" />
<gnl:bTreeView ID="TV" runat="server" CheckBoxes="true" />
