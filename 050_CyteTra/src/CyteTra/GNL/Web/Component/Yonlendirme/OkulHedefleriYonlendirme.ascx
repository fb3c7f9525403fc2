<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Yonlendirme.OkulHedefleriYonlendirme" %>
<div id="tdOkulTuru" runat="server"></div>
<gnl:bLabel ID="lblOkulTuru" runat="server" />
<gnl:bDropDownList ID="ddlOkulTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkulTuru_SelectedIndexChanged" />
<div id="tdSeviye" runat="server"></div>
<gnl:bLabel ID="lblSeviye" runat="server" />
<gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
<div id="tdSinif" runat="server"></div>
<gnl:bLabel ID="lblSinif" runat="server" />
<gnl:bDropDownList ID="ddlSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinif_SelectedIndexChanged" />
<div id="tdOgrenci" runat="server"></div>
<gnl:bLabel ID="lblOgrenci" runat="server" />
<gnl:bDropDownList ID="ddlOgrenci" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgrenci_SelectedIndexChanged" />
<div id="tdDers" runat="server"></div>
<gnl:bLabel ID="lblDers" runat="server" />
<gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
<gnl:bLinkButton ID="btnExcelExport" runat="server" OnClick="btnExcelExport_Click" Text="btnExcelExport" />
<asp:LinkButton ID="btnHedefleriKaydet" runat="server" OnClick="btnHedefleriKaydet_Click" Text="btnHedefleriKaydet" />
<asp:HiddenField ID="hdnTargetsJson" runat="server" />
<asp:HiddenField ID="HiddenField2" runat="server" />
<asp:HiddenField ID="HiddenField1" runat="server" />
<asp:HiddenField ID="hdnDummy" runat="server" />
<asp:HiddenField ID="hdnSelectedDugumID" runat="server" />
<asp:HiddenField ID="hdnSelectedKazanimID" runat="server" />
<asp:HiddenField ID="hdnTreeScrollTop" runat="server" />
<asp:HiddenField ID="hdnTreeExportJson" runat="server" />
<asp:HiddenField ID="hdnTreeExpandedIds" runat="server" />
<asp:HiddenField ID="hdnLastSelectedDugumID" runat="server" />
