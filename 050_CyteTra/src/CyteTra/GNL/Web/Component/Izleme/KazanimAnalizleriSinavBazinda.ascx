<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.KazanimAnalizleriSinavBazinda" %>
<asp:Panel ID="pnlOkulFilter" runat="server" />
<gnl:bLabel ID="bLabelOkul" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Okul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Okul_SelectedIndexChanged" />
<div id="tdSeviye" runat="server"></div>
<gnl:bLabel ID="bLabelSeviye" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Seviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Seviye_SelectedIndexChanged" />
<div id="tdDers" runat="server"></div>
<gnl:bLabel ID="bLabelDers" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Ders" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Ders_SelectedIndexChanged" />
<div id="tdSinif" runat="server"></div>
<gnl:bLabel ID="bLabelSinif" runat="server" />
<gnl:bDropDownList ID="bDropDownList_Sinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="bDropDownList_Sinif_SelectedIndexChanged" />
<gnl:bLinkButton ID="btnExcelExport" runat="server" OnClick="btnExcelExport_Click" />
<asp:HiddenField ID="hdnTreeExportJson" runat="server" />
<asp:HiddenField ID="hdnSelectedKazanimID" runat="server" />
<asp:LinkButton ID="btnTreeNodeSelect" runat="server" OnClick="btnTreeNodeSelect_Click" />
<asp:HiddenField ID="hdnTreeScrollTop" runat="server" />
<asp:HiddenField ID="hdnSelectedDugumID" runat="server" />
<asp:HiddenField ID="hdnSelectedKazanimText" runat="server" />
<gnl:bGrid ID="gridSinavBazinda" runat="server" OnNeedDataSource="gridSinavBazinda_NeedDataSource" OnItemCommand="gridSinavBazinda_ItemCommand" />
