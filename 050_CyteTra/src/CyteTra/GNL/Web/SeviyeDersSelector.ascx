<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component_Selectors_SeviyeDersSelector" %>
<gnl:bLabel ID="lbDersSecimi" runat="server" />
<gnl:bLabel ID="lbSeviye" runat="server" />
<asp:DropDownList ID="dropSeviye" runat="server" />
<asp:Panel ID="pnlGrid" runat="server" />
<asp:HiddenField ID="hdnDersHavuzuID" runat="server" />
