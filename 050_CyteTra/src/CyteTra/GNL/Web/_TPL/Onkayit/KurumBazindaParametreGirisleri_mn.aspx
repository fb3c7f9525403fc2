<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.Onkayit.KurumBazindaParametreGirisleri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:CheckBox ID="CheckBoxGuncelYil" runat="server" />
    <asp:CheckBox ID="CheckBoxGelecekYil" runat="server" />
    <div id="DershaneSeviye1" runat="server"></div>
    <asp:CheckBox ID="chk_SeviyeTYT" runat="server" />
    <asp:CheckBox ID="chk_SeviyeAYT" runat="server" />
    <asp:CheckBox ID="chk_SeviyeLGS" runat="server" />
    <div id="okulseviye" runat="server"></div>
    <asp:CheckBox ID="chk_SeviyeA3" runat="server" />
    <asp:CheckBox ID="chk_SeviyeA4" runat="server" />
    <asp:CheckBox ID="chk_SeviyeA5" runat="server" />
    <asp:CheckBox ID="chk_SeviyeA6" runat="server" />
    <asp:CheckBox ID="chk_Seviye1Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye2Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye3Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye4Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye5Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye6Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye7Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye8Sinif" runat="server" />
    <asp:CheckBox ID="chk_SeviyeHSinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye9Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye10Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye11Sinif" runat="server" />
    <asp:CheckBox ID="chk_Seviye12Sinif" runat="server" />
    <div id="divDekont" runat="server"></div>
    <asp:CheckBox ID="chk_DekontA3" runat="server" />
    <asp:CheckBox ID="chk_DekontA4" runat="server" />
    <asp:CheckBox ID="chk_DekontA5" runat="server" />
    <asp:CheckBox ID="chk_DekontA6" runat="server" />
    <asp:CheckBox ID="chk_Dekont1Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont2Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont3Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont4Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont5Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont6Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont7Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont8Sinif" runat="server" />
    <asp:CheckBox ID="chk_DekontHSinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont9Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont10Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont11Sinif" runat="server" />
    <asp:CheckBox ID="chk_Dekont12Sinif" runat="server" />
    <div id="okulseviye1" runat="server"></div>
    <asp:CheckBox ID="chk_SinavA3" runat="server" />
    <asp:CheckBox ID="chk_SinavA4" runat="server" />
    <asp:CheckBox ID="chk_SinavA5" runat="server" />
    <asp:CheckBox ID="chk_SinavA6" runat="server" />
    <asp:CheckBox ID="chk_Sinav1Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav2Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav3Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav4Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav5Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav6Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav7Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav8Sinif" runat="server" />
    <asp:CheckBox ID="chk_SinavHSinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav9Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav10Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav11Sinif" runat="server" />
    <asp:CheckBox ID="chk_Sinav12Sinif" runat="server" />
    <div id="DershaneSeviye" runat="server"></div>
    <asp:CheckBox ID="chk_SinavTYT" runat="server" />
    <asp:CheckBox ID="chk_SinavAYT" runat="server" />
    <asp:CheckBox ID="chk_SinavLGS" runat="server" />
    <asp:CheckBox ID="CheckBoxOtomatikSinavYeriPlanla" runat="server" />
    <asp:CheckBox ID="CheckBoxOgrencilerGelecekYilHavuzunaDussun" runat="server" />
    <asp:CheckBox ID="CheckBoxSMS" runat="server" />
    <div id="rowAyniRandevu" runat="server"></div>
    <asp:CheckBox ID="CheckBoxAyniTarihRandevulari" runat="server" />
    <div id="rowKesinKayitSonra" runat="server"></div>
    <asp:CheckBox ID="CheckBoxOgrencilerKesinKayittanSonraKaydedilsin" runat="server" />
    <div id="rowSinavaGirenBurs" runat="server"></div>
    <asp:CheckBox ID="CheckBoxSinavaGirenOgrencilerBursBasvursun" runat="server" />
    <div id="rowOncekiSinavBurs" runat="server"></div>
    <asp:CheckBox ID="CheckBoxOncekiSinavaGirenOgrencilerBursBasvursun" runat="server" />
    <div id="rowKayitliOgrenciBurs" runat="server"></div>
    <asp:CheckBox ID="CheckBoxKayitliOgrenciBursBasvursun" runat="server" />
    <gnl:bHyperlink ID="BHyperlinkAdayOgrenciIndirimleri" runat="server" Text="BHyperlinkAdayOgrenciIndirimleri" />
    <gnl:bActionBar ID="ActionBar1" runat="server" OnActionBarClick="ActionBar1_ActionBarClick">
        <gnl:bActionButton Type="Save" />
    </gnl:bActionBar>
</asp:Content>
