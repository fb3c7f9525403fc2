<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_OgretimProgramlari_ModelEkleme" %>
<rad:RadAjaxManager ID="RAM" runat="server" />
<gnl:bPanel ID="PanelGrupOgrencileri" runat="server" />
<gnl:bDropDownList ID="ddlModelSec" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlModelSec_SelectedIndexChanged" />
<gnl:bLoadingPanel ID="loadingPanelDuzeyler" runat="server" />
<gnl:bPanel ID="BPanel1" runat="server" />
<gnl:bListBox ID="ltbDuzeyler" runat="server" />
<asp:ImageButton ID="ibtnModeldenCikar" runat="server" OnClick="ibtnModeldenCikar_Click" />
<asp:ImageButton ID="ibtnModeleEkle" runat="server" OnClick="ibtnModeleEkle_Click" />
<gnl:bPanel ID="BPanel2" runat="server" />
<rad:RadTreeView ID="rTreeViewYeniModelDuzeyleri" runat="server" />
<asp:ImageButton ID="ibtnYukari" runat="server" OnClick="ibtnYukari_Click" />
<asp:ImageButton ID="ibtnAsagi" runat="server" OnClick="ibtnAsagi_Click" />
<gnl:bLegendLabel ID="BLegendLabel4" runat="server" />
<gnl:bTextBox ID="txtDuzeyEkle" runat="server" />
<gnl:bButton ID="btnYeniDuzeyEkle" runat="server" OnClick="btnYeniDuzeyEkle_Click" Text="ModelEkleme_YeniDuzeyEkle" />
<gnl:bButton ID="btnYeniModel" runat="server" OnClick="btnYeniModel_Click" Text="btnYeniModel" />
<gnl:bButton ID="bBtnTamam" runat="server" OnClick="bBtnTamam_Click" Text="bBtnTamam" />
<gnl:bButton ID="bBtnIptal" runat="server" OnClick="bBtnIptal_Click" Text="bBtnIptal" />
<gnl:bLiteral ID="BLiteral1" runat="server" />
