<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinifSinavDurumu" %>
<telerik:RadAjaxLoadingPanel ID="lp" runat="server" />
<telerik:RadAjaxPanel ID="pnlAjaxPanel" runat="server" />
<asp:Literal ID="ltInfo" runat="server" />
<telerik:RadComboBox ID="cmbDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDers_SelectedIndexChanged" />
<gnl:bButton ID="btnYazdir" runat="server" />
<div id="divYazdirBaslik" runat="server"></div>
<asp:Literal ID="ltYazdirBaslik" runat="server" />
<div id="divYazdirTablo" runat="server"></div>
<asp:PlaceHolder ID="phTable" runat="server" />
