<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KTP.Istatistikler_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Yayin/AyYilDagilim.ascx" TagPrefix="uc" TagName="AyYilDagilim" %>
<%@ Register Src="~/Component/Yayin/CinsiyetDagilim.ascx" TagPrefix="uc" TagName="CinsiyetDagilim" %>
<%@ Register Src="~/Component/Yayin/EnCokDagilim.ascx" TagPrefix="uc" TagName="EnCokDagilim" %>
<%@ Register Src="~/Component/Yayin/Gecikenler.ascx" TagPrefix="uc" TagName="Gecikenler" %>
<%@ Register Src="~/Component/Yayin/KitapYilDagilim.ascx" TagPrefix="uc" TagName="KitapYilDagilim" %>
<%@ Register Src="~/Component/Yayin/SinifTumDagilim.ascx" TagPrefix="uc" TagName="SinifTumDagilim" %>
<%@ Register Src="~/Component/Yayin/TedarikDagilim.ascx" TagPrefix="uc" TagName="TedarikDagilim" %>
<%@ Register Src="~/Component/Yayin/YayinTuruDagilim.ascx" TagPrefix="uc" TagName="YayinTuruDagilim" %>
<%@ Register Src="~/Component/Yayin/YayinTuruOkumaDagilim.ascx" TagPrefix="uc" TagName="YayinTuruOkumaDagilim" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Label ID="lblUyari" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="ddlIstatistikTurleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlIstatistikTurleri_SelectedIndexChanged" />
    <table><tr id="trBasTarih" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadDatePicker ID="rdBasTarih" runat="server" />
    <table><tr id="trBitTarih" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadDatePicker ID="rdBitTarih" runat="server" />
    <table><tr id="trYillar" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bDropDownList ID="ddlYillar" runat="server" />
    <table><tr id="trAylar" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bDropDownList ID="ddlAylar" runat="server" />
    <table><tr id="trTop" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel6" runat="server" />
    <gnl:bDropDownList ID="ddlTopKayitlar" runat="server">
        <asp:ListItem Value="10" />
        <asp:ListItem Value="20" />
        <asp:ListItem Value="50" />
        <asp:ListItem Value="100" />
    </gnl:bDropDownList>
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <uc:CinsiyetDagilim ID="CinsiyetDagilim1" runat="server" />
    <uc:SinifTumDagilim ID="SinifTumDagilim1" runat="server" />
    <uc:EnCokDagilim ID="EnCokDagilim1" runat="server" />
    <uc:YayinTuruOkumaDagilim ID="YayinTuruOkumaDagilim1" runat="server" />
    <uc:YayinTuruDagilim ID="YayinTuruDagilim1" runat="server" />
    <uc:KitapYilDagilim ID="KitapYilDagilim1" runat="server" />
    <uc:AyYilDagilim ID="AyYilDagilim1" runat="server" />
    <uc:TedarikDagilim ID="TedarikDagilim1" runat="server" />
    <uc:Gecikenler ID="Gecikenler1" runat="server" />
</asp:Content>
