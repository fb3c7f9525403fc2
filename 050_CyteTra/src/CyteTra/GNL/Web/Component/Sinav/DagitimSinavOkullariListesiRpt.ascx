<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.DagitimSinavOkullariListesiRpt" %>
<gnl:bWindow ID="bWindow" runat="server" />
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" Text="btnSinavSecimi" />
<gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
<gnl:bLabel ID="lblDuzenleyenKurum" runat="server" />
<gnl:bTextBox ID="txtDuzenleyenKurum" runat="server" />
<gnl:bLabel ID="lblUygulamaSekli" runat="server" />
<gnl:bTextBox ID="txtUygulamaSekli" runat="server" />
<gnl:bLabel ID="lblSinavTarihi" runat="server" />
<gnl:bTextBox ID="txtSinavTarihi" runat="server" />
<gnl:bLabel ID="lblSinavTuru" runat="server" />
<gnl:bTextBox ID="txtSinavTuru" runat="server" />
<gnl:bLabel ID="lblSinavSuresi" runat="server" />
<gnl:bTextBox ID="txtSinavSuresi" runat="server" />
<gnl:bLabel ID="lblSinavSeviyesi" runat="server" />
<gnl:bTextBox ID="txtSinavSeviyesi" runat="server" />
<gnl:bLabel ID="lblSinavAciklamasi" runat="server" />
<gnl:bTextBox ID="txtSinavAciklamasi" runat="server" />
<asp:Table ID="tblOkullar" runat="server" />
<gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_Click" />
