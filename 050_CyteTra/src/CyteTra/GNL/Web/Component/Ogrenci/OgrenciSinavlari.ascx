<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciSinavlari" %>
<%@ Register Src="~/Component/Sinav/OgrenciSinavBilgileri.ascx" TagPrefix="uc" TagName="OgrenciSinavBilgileri" %>
<asp:Literal ID="ltSinavSayisi" runat="server" />
<asp:PlaceHolder ID="phTurler" runat="server">
    <asp:LinkButton ID="lnkTumTurler" runat="server" OnClick="lnkTumTurler_Click" />
    <asp:Repeater ID="rtsKlasikSinav" runat="server" OnItemCommand="rtsKlasikSinav_ItemCommand">
        <ItemTemplate>
            <asp:LinkButton ID="lnkTur" runat="server" CommandName="Tur" CommandArgument='<%# Ham(Container.DataItem, KOLON_SINAVTURID) %>' CssClass='<%# TurSinifi(Container.DataItem) %>' Text='<%# Alan(Container.DataItem, KOLON_SINAVTURADI) %>' />
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phSinavTablo" runat="server">
    <asp:Repeater ID="grdSinavlar" runat="server" OnItemCommand="grdSinavlar_ItemCommand">
        <ItemTemplate>
            <div class='<%# SatirSinifi(Container.DataItem) %>'><%# Alan(Container.DataItem, KOLON_SINAVKODU) %> <%# Alan(Container.DataItem, KOLON_SINAVACIKLAMASI) %> <%# Alan(Container.DataItem, KOLON_SINAVTURADI) %> <%# Tarih(Container.DataItem, KOLON_SINAVTARIHI) %> <%# DurumRozeti(Container.DataItem) %>
                <asp:LinkButton ID="lnkSec" runat="server" CommandName="Select" CommandArgument='<%# Ham(Container.DataItem, KOLON_SINAVID) %>' Text="Select" />
                <asp:LinkButton ID="lnkYazdir" runat="server" CommandName="cmdPrint" CommandArgument='<%# Ham(Container.DataItem, KOLON_SINAVID) %>' Text="cmdPrint" />
            </div>
        </ItemTemplate>
    </asp:Repeater>
</asp:PlaceHolder>
<asp:PlaceHolder ID="phSinavBos" runat="server" />
<div id="kartSinavAyrinti" runat="server" Visible="false">
    <asp:Literal ID="ltAyrintiBaslik" runat="server" />
    <uc:OgrenciSinavBilgileri ID="SinavViewer" runat="server" />
</div>
