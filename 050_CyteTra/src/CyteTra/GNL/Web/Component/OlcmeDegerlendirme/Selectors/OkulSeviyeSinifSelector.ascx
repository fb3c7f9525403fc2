<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors.OkulSeviyeSinifSelector" %>
<gnl:bLabel ID="BLabel4" runat="server" />
<gnl:bTreeView ID="TKSiniflar" runat="server" />
