<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.SozlesmeIstatistigi" %>
<gnl:bDropDownList ID="drpOkul" runat="server" />
<gnl:bDropDownList ID="drpSeviye" runat="server" />
<gnl:bDropDownList ID="drpSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="drpSinif_SelectedIndexChanged" />
<telerik:RadGrid ID="grdAll" runat="server" />
