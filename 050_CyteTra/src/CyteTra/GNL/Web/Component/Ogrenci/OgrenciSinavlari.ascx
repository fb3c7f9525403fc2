<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Ogrenci.OgrenciSinavlari" %>
<%@ Register Src="~/Component/Sinav/OgrenciSinavBilgileri.ascx" TagPrefix="uc" TagName="OgrenciSinavBilgileri" %>
<asp:Literal ID="ltSinavSayisi" runat="server" />
<asp:PlaceHolder ID="phTurler" runat="server" />
<asp:LinkButton ID="lnkTumTurler" runat="server" OnClick="lnkTumTurler_Click" />
<asp:Repeater ID="rtsKlasikSinav" runat="server" OnItemCommand="rtsKlasikSinav_ItemCommand" />
<asp:PlaceHolder ID="phSinavTablo" runat="server" />
<asp:Repeater ID="grdSinavlar" runat="server" OnItemCommand="grdSinavlar_ItemCommand" />
<asp:PlaceHolder ID="phSinavBos" runat="server" />
<div id="kartSinavAyrinti" runat="server"></div>
<asp:Literal ID="ltAyrintiBaslik" runat="server" />
<uc:OgrenciSinavBilgileri ID="SinavViewer" runat="server" />
