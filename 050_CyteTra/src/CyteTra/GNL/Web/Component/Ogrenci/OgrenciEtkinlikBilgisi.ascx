<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciEtkinlikBilgisi" %>
<div id="kartFotograflar" runat="server"></div>
<gnl:bLabel ID="lbOduncAlinanlar" runat="server" />
<asp:Literal ID="ltFotografSayisi" runat="server" />
<asp:PlaceHolder ID="phFotografTablo" runat="server">
<asp:Repeater ID="rptFotograflar" runat="server" OnItemDataBound="rptFotograflar_ItemDataBound">
    <ItemTemplate>
        <asp:Image ID="Image" runat="server" />
    </ItemTemplate>
</asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phFotografBos" runat="server" />
