<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Popups.YayinSec_ByBarkod" %>
<asp:Panel ID="pnlYayinlar" runat="server" />
<telerik:RadGrid ID="grdYayinlar" runat="server" OnNeedDataSource="grdYayinlar_NeedDataSource" OnItemCommand="grdYayinlar_ItemCommand" OnItemDataBound="grdYayinlar_ItemDataBound" />
