<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.GidenMesajlar" %>
<telerik:RadButton ID="deleteLnk" runat="server" OnClick="deleteLnk_Click" />
<gnl:bGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" />
