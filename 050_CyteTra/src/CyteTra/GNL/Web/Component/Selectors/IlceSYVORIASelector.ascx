<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_IlceSYVORIASelector" %>
<gnl:bLabel ID="IlceBLabel" runat="server" />
<gnl:bDropDownList ID="IlceMEMBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="IlceMEMBDropDownList_SelectedIndexChanged" />
