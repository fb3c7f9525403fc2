<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Component_Ogretmen_Dersler" %>
<gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
<rad:RadAjaxPanel ID="EgitimRadAjaxPanel" runat="server" />
<gnl:bGrid ID="DerslerBGrid" runat="server" OnNeedDataSource="DerslerBGrid_NeedDataSource" />
<gnl:bLabel ID="lbToplamHDSText" runat="server" />
<gnl:bLabel ID="lbToplamHDS" runat="server" />
