<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors.SinavSelector" %>
<gnl:bDropDownList ID="bdropdownListSinavTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bdropdownListSinavTurleri_SelectedIndexChanged" />
<gnl:bDropDownList ID="ddlKlasikSinavDersler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKlasikSinavDersler_SelectedIndexChanged" />
<gnl:bTreeView ID="TV" runat="server" />
