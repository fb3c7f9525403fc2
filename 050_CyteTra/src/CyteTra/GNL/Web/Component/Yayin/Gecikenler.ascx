<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yayin.Gecikenler" %>
<telerik:RadButton ID="rbExcelListe" runat="server" OnClick="rbExcelListe_Click" Text="rbExcelListe" />
<gnl:bLabel ID="BLabel3" runat="server" />
<asp:Repeater ID="Repeater1" runat="server" />
