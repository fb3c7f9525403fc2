<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PG.Kazanim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgretimProgramlari/OgretimProgramiParametreSecme.ascx" TagPrefix="uc" TagName="Component_OgretimProgramlari_OgretimProgramiParametreSecme" %>
<%@ Register Src="~/Component/OgretimProgramlari/SablonsuzProgramGirmeYeni.ascx" TagPrefix="uc" TagName="Component_OgretimProgramlari_SablonsuzProgramGirmeYeni" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="divParametreSecme" runat="server"></div>
    <uc:Component_OgretimProgramlari_OgretimProgramiParametreSecme ID="ParametreSecme" runat="server" />
    <gnl:bButton ID="btnSeviyeDersModelSec" runat="server" OnClick="btnSeviyeDersModelSec_Click" Text="btnSeviyeDersModelSec" />
    <gnl:bButton ID="btnRapor" runat="server" OnClick="btnRapor_Click" Text="btnRapor" />
    <gnl:bButton ID="btnRaporSoruSayilari" runat="server" OnClick="btnRaporSorusayilari_Click" Text="btnRaporSoruSayilari" />
    <gnl:bButton ID="btnVazgec2" runat="server" Text="btnVazgec2" />
    <gnl:bLabel ID="lblKazanimKodGuncelleOp" runat="server" />
    <gnl:bButton ID="btnKazanimKodEkleOp" runat="server" OnClick="btnKazanimKodEkleOp_Click" Text="btnKazanimKodEkleOp" />
    <gnl:bLabel ID="lblKazanimKodGuncelle" runat="server" />
    <gnl:bButton ID="btnKazanimKodEkle" runat="server" OnClick="btnKazanimKodEkle_Click" Text="btnKazanimKodEkle" />
    <gnl:bLabel ID="lblKazanimKopyala" runat="server" />
    <gnl:bButton ID="btnKazanimKopyala" runat="server" OnClick="btnKazanimKopyala_Click" Text="btnKazanimKopyala" />
    <gnl:bButton ID="btnKazanimYapistir" runat="server" OnClick="btnKazanimYapistir_Click" Text="btnKazanimYapistir" />
    <asp:HiddenField ID="hdnDersHavuzuID" runat="server" />
    <div id="divProgramGirme" runat="server"></div>
    <uc:Component_OgretimProgramlari_SablonsuzProgramGirmeYeni ID="ProgramGirme" runat="server" />
    <gnl:bButton ID="btnParametreSecme" runat="server" OnClick="btnParametreSecme_Click" Text="btnParametreSecme" />
</asp:Content>
