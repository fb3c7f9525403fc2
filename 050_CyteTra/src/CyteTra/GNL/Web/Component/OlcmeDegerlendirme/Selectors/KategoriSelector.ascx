<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors.KategoriSelector" %>
<gnl:bGrid ID="bGrid_Kategori" runat="server" />
