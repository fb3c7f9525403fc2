<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.KullaniciBilgisi" %>
<gnl:bLabel ID="KullaniciAdiBLabel" runat="server" />
<gnl:bLabel ID="KullaniciAdiBTextBox" runat="server" />
<gnl:bLabel ID="KullaniciSifreBLabel" runat="server" />
<gnl:bLabel ID="SifreGizliBLabel" runat="server" />
<gnl:bButton ID="SifreSifirlaBButton" runat="server" OnClick="SifreSifirlaBButton_Click" Text="SifreSifirlaBButton" />
<gnl:bLabel ID="AktifBLabel" runat="server" />
<gnl:bCheckBox ID="KullaniciAktifBCheckBox" runat="server" />
<gnl:bLabel ID="KullaniciRolleriBLabel" runat="server" />
<telerik:RadComboBox ID="cmRoller" runat="server" />
<gnl:bCustomValidator ID="kullaniciCV" runat="server" />
