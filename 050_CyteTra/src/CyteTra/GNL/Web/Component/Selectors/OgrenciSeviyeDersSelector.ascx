<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_OgrenciSeviyeDersSelector" %>
<asp:DropDownList ID="ddlDersler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersler_SelectedIndexChanged" />
<asp:DropDownList ID="ddlSeviyeler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeler_SelectedIndexChanged" />
<asp:HiddenField ID="hdnSinifID" runat="server" />
