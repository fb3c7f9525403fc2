<%@ Control Language="C#" AutoEventWireup="true" Inherits="SevkDetaylari" %>
<gnl:bDropDownList ID="ddlGorusmeNedenleri" runat="server" />
<gnl:bDropDownList ID="ddlGorusmeTipleri" runat="server" />
<gnl:bDropDownList ID="ddlRehberlikOgretmenleri" runat="server" />
