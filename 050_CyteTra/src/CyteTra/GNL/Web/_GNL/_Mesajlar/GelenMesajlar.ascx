<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Mesajlar.GelenMesajlar" %>
<asp:HiddenField ID="hfKisiID" runat="server" />
<asp:HiddenField ID="hfIsReadOnly" runat="server" />
<gnl:bGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" />
<gnl:bLinkButton ID="deleteLnk" runat="server" OnClick="deleteLnk_Click" />
