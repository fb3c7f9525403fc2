<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Header" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web" TagPrefix="b" %>
<div id="header" class="Header">
  <div id="HeaderLogo" runat="server" class="HeaderLogo">
    <asp:ImageButton ID="imgModulLogo" runat="server" AlternateText="Modul" />
  </div>
  <table class="HeaderItems">
    <tr>
      <td>
        <asp:Image ID="imgBtnOkul" runat="server" AlternateText="Okul" />
        <telerik:RadComboBox ID="ddlOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkul_SelectedIndexChanged" />
      </td>
      <td id="tdModulSecimi" runat="server">
        <asp:Image ID="imgBtnModul" runat="server" AlternateText="Modül" />
        <telerik:RadComboBox ID="ddlModulSecimi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlModulSecimi_SelectedIndexChanged" />
      </td>
      <td id="tdOgrenciSecimi" runat="server">
        <asp:Image ID="imgBtnOgrenci" runat="server" AlternateText="Öğrenci" />
        <telerik:RadComboBox ID="ddlOgrenciSecimi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenciSecimi_SelectedIndexChanged" />
      </td>
      <td>
        <asp:Image ID="imgBtnArsiv" runat="server" AlternateText="Arşiv" />
        <telerik:RadComboBox ID="arsivDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="arsivDdl_SelectedIndexChanged" />
      </td>
      <td>
        <asp:Image ID="imgBtnDersYili" runat="server" AlternateText="Ders Yılı" />
        <telerik:RadComboBox ID="dersyiliDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersyiliDdl_SelectedIndexChanged" />
      </td>
      <td>
        <asp:Image ID="imgBtnDonem" runat="server" AlternateText="Dönem" />
        <telerik:RadComboBox ID="donemDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="donemDdl_SelectedIndexChanged" />
      </td>
      <td>
        <asp:ImageButton ID="logoutLkb" runat="server" AlternateText="Çıkış" OnClick="logoutLkb_Click" />
      </td>
    </tr>
  </table>
  <div class="HeaderGeriBildirim">
    <telerik:RadEditor ID="txtDestekMail" runat="server" />
    <b:bButton ID="btnMailGonder" runat="server" Text="Gönder" OnClick="btnMailGonder_Click" />
  </div>
  <asp:Literal ID="ltrscript" runat="server" />
</div>
