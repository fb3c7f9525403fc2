<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Rubrikler_ModelEkleme" %>
<gnl:bLiteral ID="BLiteral1" runat="server" />
<telerik:RadAjaxManager ID="RAM" runat="server" />
<gnl:bDropDownList ID="ddlModelSec" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlModelSec_SelectedIndexChanged" />
<asp:ImageButton ID="ibtnAsagi" runat="server" OnClick="ibtnAsagi_Click" />
<asp:ImageButton ID="ibtnModeldenCikar" runat="server" OnClick="ibtnModeldenCikar_Click" />
<asp:ImageButton ID="ibtnModeleEkle" runat="server" OnClick="ibtnModeleEkle_Click" />
<asp:ImageButton ID="ibtnYukari" runat="server" OnClick="ibtnYukari_Click" />
<gnl:bListBox ID="ltbDuzeyler" runat="server" />
<rad:RadTreeView ID="rTreeViewYeniModelDuzeyleri" runat="server" />
<gnl:bTextBox ID="txtDuzeyEkle" runat="server" />
<gnl:bButton ID="btnYeniDuzeyEkle" runat="server" OnClick="btnYeniDuzeyEkle_Click" Text="btnYeniDuzeyEkle" />
