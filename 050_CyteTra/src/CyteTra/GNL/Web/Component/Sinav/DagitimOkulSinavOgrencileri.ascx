<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.DagitimOkulSinavOgrencileri" %>
<gnl:bTreeView ID="bTreeView_SinavOgrencileri" runat="server" OnNodeExpand="bTreeView_SinavOgrencileri_NodeExpand" />
<gnl:bLegendLabel ID="bLegendLabelUyari" runat="server" />
<gnl:bActionBar ID="bActionBar" runat="server" />
<gnl:bCheckBox ID="bCheckBox_OkulAdiGorunsun" runat="server" />
<gnl:bLoadingPanel ID="bLoadingPanel" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" />
