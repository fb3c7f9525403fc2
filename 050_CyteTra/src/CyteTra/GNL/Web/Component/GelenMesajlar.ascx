<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_GelenMesajlar" %>
<gnl:bGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" OnNeedDataSource="Grid_NeedDataSource" />
