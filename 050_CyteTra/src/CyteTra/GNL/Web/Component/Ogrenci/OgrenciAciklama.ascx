<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciAciklama" %>
<asp:Literal ID="ltDurum" runat="server" />
<gnl:bLabel ID="lblAciklamaTarihi" runat="server" />
<asp:HiddenField ID="dtpTarih" runat="server" />
<gnl:bLabel ID="lblAciklama" runat="server" />
<gnl:bTextBox ID="txtAciklama" runat="server" />
