<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._SinifBaskaniSecimi.SinifBaskanligiSonuclari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Repeater ID="rptAdayOgrenciler" runat="server" OnItemDataBound="rptAdayOgrenciler_ItemDataBound">
        <ItemTemplate>
            <div id="divOyCubugu" runat="server"></div>
            <div id="divOyCubuguBos" runat="server"></div>
            <asp:Label ID="lblOgrenci" runat="server" />
            <asp:Label ID="lblYuzde" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Label ID="lblBosOy" runat="server" />
    <asp:Label ID="lblbosYuzde" runat="server" />
    <div id="divOyCubuguBos" runat="server"></div>
</asp:Content>
