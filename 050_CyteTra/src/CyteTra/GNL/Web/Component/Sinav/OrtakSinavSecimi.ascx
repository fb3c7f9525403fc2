<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.OrtakSinavSecimi" %>
<gnl:bWindow ID="bWindow" runat="server" />
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" Text="btnSinavSecimi" />
<gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
<gnl:bTreeView ID="tvSinavlar" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
<gnl:bHelpLabel ID="bHelpLabel" runat="server" />
