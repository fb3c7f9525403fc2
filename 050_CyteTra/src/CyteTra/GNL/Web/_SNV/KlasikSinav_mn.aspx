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
            <telerik:RadTab PageViewID="RadPageView1" Text="RadPageView1" />
            <telerik:RadTab PageViewID="pvKlasikSinav" Text="pvKlasikSinav" NavigateUrl="/_SNV/KlasikSinav_mn.aspx?page=KlasikSinav" />
            <telerik:RadTab PageViewID="pvSinavBilgiToplama" Text="pvSinavBilgiToplama" NavigateUrl="/_SNV/KlasikSinav_mn.aspx?page=SinavBilgiToplama" />
            <telerik:RadTab PageViewID="pvSinavKitapcigiOlusturma" Text="pvSinavKitapcigiOlusturma" NavigateUrl="/_SNV/KlasikSinav_mn.aspx?page=SinavKitapcigiOlusturma" Value="3" />
            <telerik:RadTab PageViewID="pvSinavCevapAnahtari" Text="pvSinavCevapAnahtari" NavigateUrl="/_SNV/KlasikSinav_mn.aspx?page=SinavCevapAnahtari" />
            <telerik:RadTab PageViewID="pvTopluOgrenciCevapGirisi" Text="pvTopluOgrenciCevapGirisi" NavigateUrl="/_SNV/KlasikSinav_mn.aspx?page=TopluOgrenciCevapGirisi" />
            <telerik:RadTab PageViewID="pvSinavPuanHesaplama" Text="pvSinavPuanHesaplama" NavigateUrl="/_SNV/KlasikSinav_mn.aspx?page=SinavPuanHesaplama" />
            <telerik:RadTab PageViewID="pvSinavNotAktarimi" Text="pvSinavNotAktarimi" NavigateUrl="/_SNV/KlasikSinav_mn.aspx?page=SinavNotAktarimi" Value="6" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="mpKlasikSinav" runat="server" RenderSelectedPageOnly="true">
        <telerik:RadPageView ID="RadPageView1" runat="server" />
        <telerik:RadPageView ID="pvKlasikSinav" runat="server"><uc:KlasikSinav ID="KlasikSinav" runat="server" /></telerik:RadPageView>
        <telerik:RadPageView ID="pvSinavBilgiToplama" runat="server"><uc:SinavBilgiToplama ID="SinavBilgiToplama" runat="server" /></telerik:RadPageView>
        <telerik:RadPageView ID="pvSinavKitapcigiOlusturma" runat="server"><uc:SinavKitapcigiOlusturma ID="SinavKitapcigiOlusturma" runat="server" /><uc:SinavKitapcikViewer ID="SinavKitapcikViewer" runat="server" /></telerik:RadPageView>
        <telerik:RadPageView ID="pvSinavCevapAnahtari" runat="server"><uc:SinavCevapAnahtari ID="SinavCevapAnahtari" runat="server" /></telerik:RadPageView>
        <telerik:RadPageView ID="pvTopluOgrenciCevapGirisi" runat="server"><uc:TopluOgrenciCevapGirisi ID="TopluOgrenciCevapGirisi" runat="server" /></telerik:RadPageView>
        <telerik:RadPageView ID="pvSinavPuanHesaplama" runat="server"><uc:SinavPuanHesaplama ID="SinavPuanHesaplama" runat="server" /></telerik:RadPageView>
        <telerik:RadPageView ID="pvSinavNotAktarimi" runat="server"><uc:SinavNotPuanAktarimi ID="SinavNotAktarimi" runat="server" /></telerik:RadPageView>
    </telerik:RadMultiPage>
    <gnl:bWindow ID="BWindow1" runat="server" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
