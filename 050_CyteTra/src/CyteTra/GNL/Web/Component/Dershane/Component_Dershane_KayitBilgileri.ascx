<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Dershane.Component_Dershane_KayitBilgileri" %>
<%@ Register Src="~/Component/KullaniciBilgisi.ascx" TagPrefix="uc" TagName="KullaniciBilgisi" %>
<uc:KullaniciBilgisi ID="kullaniciBilgi" runat="server" />
