<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_OgrenciGecmisYilOrtalamalari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Ogrenci/YilSonuNot.ascx" TagPrefix="uc" TagName="Component_Ogrenci_YilSonuNot" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrProfile" runat="server" />
    <uc:Component_Ogrenci_YilSonuNot ID="YSNot" runat="server" />
    <gnl:bActionBar ID="OgrYSN_BActionBar" runat="server" OnActionBarClick="OgrYSN_BActionBar_ActionBarClick" />
    <asp:Literal ID="ltAltBar" runat="server" />
    <asp:Literal ID="ltOgrenciAlt" runat="server" />
    <asp:LinkButton ID="lnkOgrenciKayitDon" runat="server" OnClick="lnkOgrenciKayitDon_Click" Text="lnkOgrenciKayitDon" />
</asp:Content>
