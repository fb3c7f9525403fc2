<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavOptikDosyalari" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel4" runat="server" />
<asp:Panel ID="pnlSinavOptikFormlari" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel6" runat="server" />
<asp:Panel ID="pnlSinavOptikFormDetaylari" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel5" runat="server" />
<upload:bUpload ID="zipUploader" runat="server" />
<gnl:bButton ID="btnZipUploader" runat="server" OnClick="btnZipUploader_Click" Text="btnZipUploader" />
<gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
<asp:Panel ID="pnlSinavOptikDosyalari" runat="server" />
<gnl:bActionBar ID="actionBarSinavOptikDosyalari" runat="server" OnActionBarClick="actionBarSinavOptikDosyalari_ActionBarClick" />
<div id="divAktarilanDosyalar" style="display:none">
<gnl:bLegendLabel ID="bLegendLabel2" runat="server" />
<gnl:bListBox ID="lbAktarilanDosyalar" runat="server" />
</div>
<div id="divAktarilamayanDosyalar" style="display:none">
<gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
<gnl:bListBox ID="lbAktarilamayanDosyalar" runat="server" />
</div>
