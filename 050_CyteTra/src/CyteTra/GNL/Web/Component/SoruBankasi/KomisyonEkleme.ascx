<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.KomisyonEkleme" %>
<gnl:bLabel ID="lblKomisyonAdi" runat="server" />
<gnl:bTextBox ID="txtKomisyonAdi" runat="server" />
<gnl:bRequiredFieldValidator ID="rfvKomisyonAdi" runat="server" ControlToValidate="txtKomisyonAdi" Text="rfvKomisyonAdi" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
