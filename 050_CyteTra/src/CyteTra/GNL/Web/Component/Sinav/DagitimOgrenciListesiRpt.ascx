<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.DagitimOgrenciListesiRpt" %>
<gnl:bWindow ID="bWindow" runat="server" />
<gnl:bLinkButton ID="btnSinavSecimi" runat="server" />
<gnl:bLegendLabel ID="lblSinavSecimAciklama" runat="server" />
<asp:Panel ID="pnlOkulSecimi" runat="server" />
<gnl:bLegendLabel ID="legendLabelOkullar" runat="server" />
<gnl:bGrid ID="grdKurumOkullariSinavOkullari" runat="server" OnItemDataBound="grdKurumOkullariSinavOkullari_ItemDataBound" OnSelectedIndexChanged="grdKurumOkullariSinavOkullari_SelectedIndexChanged" />
<gnl:bGrid ID="grdOgrenciler" runat="server" OnItemDataBound="grdOgrenciler_ItemDataBound" OnNeedDataSource="grdOgrenciler_NeedDataSource" />
<gnl:bActionBar ID="actionBar" runat="server" />
