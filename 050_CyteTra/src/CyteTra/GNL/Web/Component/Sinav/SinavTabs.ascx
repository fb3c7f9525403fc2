<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavTabs" %>
<gnl:bWindow ID="BWindow1" runat="server" />
<div id="divBaslik" runat="server"></div>
<div id="divSinavKilidi" runat="server"></div>
<gnl:bTabStript ID="RadTabStrip1" runat="server">
    <Tabs>
        <rad:Tab Text="YeniSinav_SinavSecimi" Value="0" />
        <rad:Tab Text="YeniSinav_Sinavlar" Value="1" />
        <rad:Tab Text="YeniSinav_SinavKurumlari" Value="2" />
        <rad:Tab Text="YeniSinav_OgrenciBilgileri" Value="3" />
        <rad:Tab Text="YeniSinav_SinavKitapcigi" Value="4" />
        <rad:Tab Text="YeniSinav_OptikForm" Value="5" />
        <rad:Tab Text="YeniSinav_CevapAnahtari" Value="6" />
        <rad:Tab Text="YeniSinav_OgrenciDegerlendirme" Value="7" />
        <rad:Tab Text="YeniSinav_OgrenciCevaplari" Value="8" />
        <rad:Tab Text="YeniSinav_SinavHesaplama" Value="9" />
        <rad:Tab Text="YeniSinav_Sms" Value="10" />
        <rad:Tab Text="YeniSinav_TopluOgrenciCevaplari" Value="11" />
        <rad:Tab Text="YeniSinav_NotAktarimi" Value="12" />
    </Tabs>
</gnl:bTabStript>
