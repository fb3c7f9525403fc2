<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.Selectors.KazanimAnalizleriOgrenciBazinda" %>
<asp:Panel ID="pnlOkulFilter" runat="server" />
<gnl:bLabel ID="bLabelOkul" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Okul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Okul_SelectedIndexChanged" />
<div id="tdSeviye" runat="server"></div>
<gnl:bLabel ID="bLabelSeviye" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
<div id="tdSinif" runat="server"></div>
<gnl:bLabel ID="bLabelSinif" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Sinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinif_SelectedIndexChanged" />
<div id="tdDers" runat="server"></div>
<gnl:bLabel ID="bLabelDers" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Ders" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ders_SelectedIndexChanged" />
<asp:HiddenField ID="hdnSelectedDersId" runat="server" />
<div id="tdOgrenci" runat="server"></div>
<gnl:bLabel ID="bLabelOgrenci" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Ogrenciler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ogrenciler_SelectedIndexChanged" />
<gnl:bLinkButton ID="btnExcelExport" runat="server" OnClick="btnExcelExport_Click" />
<asp:HiddenField ID="hdnTreeExportJson" runat="server" />
<asp:HiddenField ID="hdnSelectedKazanimID" runat="server" />
<asp:HiddenField ID="hdnSelectedDugumID" runat="server" />
<asp:HiddenField ID="hdnTreeScrollTop" runat="server" />
<asp:HiddenField ID="hdnTreeExpandedIds" runat="server" />
<asp:HiddenField ID="hdnLastSelectedDugumID" runat="server" />
<asp:HiddenField ID="hdnSelectedKazanimText" runat="server" />
<gnl:bGrid ID="gridSinavBazinda" runat="server" OnItemCommand="gridSinavBazinda_ItemCommand" />
