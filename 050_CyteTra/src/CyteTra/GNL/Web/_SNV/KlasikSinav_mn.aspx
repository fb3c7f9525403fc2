<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.KlasikSinav_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/KlasikSinav.ascx" TagPrefix="uc" TagName="KlasikSinav" %>
<%@ Register Src="~/Component/Sinav/SinavBilgiToplama.ascx" TagPrefix="uc" TagName="SinavBilgiToplama" %>
<%@ Register Src="~/Component/Sinav/SinavCevapAnahtari.ascx" TagPrefix="uc" TagName="SinavCevapAnahtari" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcigiOlusturma.ascx" TagPrefix="uc" TagName="SinavKitapcigiOlusturma" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcikViewer.ascx" TagPrefix="uc" TagName="SinavKitapcikViewer" %>
<%@ Register Src="~/Component/Sinav/SinavNotPuanAktarimi.ascx" TagPrefix="uc" TagName="SinavNotPuanAktarimi" %>
<%@ Register Src="~/Component/Sinav/SinavPuanHesaplama.ascx" TagPrefix="uc" TagName="SinavPuanHesaplama" %>
<%@ Register Src="~/Component/Sinav/TopluOgrenciCevapGirisi.ascx" TagPrefix="uc" TagName="TopluOgrenciCevapGirisi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="rtsKlasikSinav" runat="server" MultiPageID="mpKlasikSinav">
        <Tabs>
            <telerik:RadTab PageViewID="RadPageView1" />
            <telerik:RadTab PageViewID="pvKlasikSinav" />
            <telerik:RadTab PageViewID="pvSinavBilgiToplama" />
            <telerik:RadTab PageViewID="pvSinavKitapcigiOlusturma" />
            <telerik:RadTab PageViewID="pvSinavCevapAnahtari" />
            <telerik:RadTab PageViewID="pvTopluOgrenciCevapGirisi" />
            <telerik:RadTab PageViewID="pvSinavPuanHesaplama" />
            <telerik:RadTab PageViewID="pvSinavNotAktarimi" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mpKlasikSinav" runat="server">
        <telerik:RadPageView ID="RadPageView1" runat="server" />
        <telerik:RadPageView ID="pvKlasikSinav" runat="server" />
        <telerik:RadPageView ID="pvSinavBilgiToplama" runat="server" />
        <telerik:RadPageView ID="pvSinavKitapcigiOlusturma" runat="server" />
        <telerik:RadPageView ID="pvSinavCevapAnahtari" runat="server" />
        <telerik:RadPageView ID="pvTopluOgrenciCevapGirisi" runat="server" />
        <telerik:RadPageView ID="pvSinavPuanHesaplama" runat="server" />
        <telerik:RadPageView ID="pvSinavNotAktarimi" runat="server" />
    </telerik:RadMultiPage>
    <uc:KlasikSinav ID="KlasikSinav" runat="server" />
    <uc:SinavBilgiToplama ID="SinavBilgiToplama" runat="server" />
    <uc:SinavKitapcigiOlusturma ID="SinavKitapcigiOlusturma" runat="server" />
    <uc:SinavKitapcikViewer ID="SinavKitapcikViewer" runat="server" />
    <uc:SinavCevapAnahtari ID="SinavCevapAnahtari" runat="server" />
    <uc:TopluOgrenciCevapGirisi ID="TopluOgrenciCevapGirisi" runat="server" />
    <uc:SinavPuanHesaplama ID="SinavPuanHesaplama" runat="server" />
    <uc:SinavNotPuanAktarimi ID="SinavNotAktarimi" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
