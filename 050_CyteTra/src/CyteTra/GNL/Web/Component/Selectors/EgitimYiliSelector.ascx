<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_EgitimYiliSelector" %>
<gnl:bLabel ID="EgitimYiliBLabel" runat="server" />
<gnl:bDropDownList ID="EgitimYiliBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="EgitimYiliBDropDownList_SelectedIndexChanged" />
