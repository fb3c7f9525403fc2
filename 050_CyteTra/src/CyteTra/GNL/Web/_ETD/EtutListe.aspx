<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.EtutListe" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciEtutBilgileri.ascx" TagPrefix="uc" TagName="OgrenciEtutBilgileri" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadTabStrip ID="bTabStrip" runat="server" MultiPageID="multiPages">
        <Tabs>
            <telerik:RadTab PageViewID="lstEtut" Text="lstEtut" />
            <telerik:RadTab PageViewID="lstOgretmenDakka" Text="lstOgretmenDakka" />
            <telerik:RadTab PageViewID="lstOgrenciEtut" Text="lstOgrenciEtut" />
            <telerik:RadTab PageViewID="lstDerslik" Text="lstDerslik" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="multiPages" runat="server">
        <telerik:RadPageView ID="lstEtut" runat="server" />
        <telerik:RadPageView ID="lstOgretmenDakka" runat="server" />
        <telerik:RadPageView ID="lstOgrenciEtut" runat="server" />
        <telerik:RadPageView ID="lstDerslik" runat="server" />
    </telerik:RadMultiPage>
    <table><tr id="Tr3" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="ddlKurumListe" runat="server" />
    <table><tr id="Tr4" runat="server"></tr></table>
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadComboBox ID="ddlOkulListe" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkulListe_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadDatePicker ID="rdpTarih" runat="server" />
    <gnl:bLabel ID="lblDerslik" runat="server" />
    <telerik:RadComboBox ID="cmbDerslikBinalari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDerslikBinalari_SelectedIndexChanged" />
    <gnl:bLabel ID="lblOgretmen" runat="server" />
    <telerik:RadComboBox ID="cmbOgretmenler" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="cmbOgretmenler_SelectedIndexChanged" />
    <gnl:bLabel ID="lblDers" runat="server" />
    <telerik:RadComboBox ID="cmbDersler" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="rbExcelListe" runat="server" OnClick="rbExcelListe_Click" Text="rbExcelListe" />
    <telerik:RadButton ID="rbYazdir" runat="server" OnClick="rbYazdir_Click" Text="rbYazdir" />
    <telerik:RadGrid ID="grdEtut" runat="server" OnNeedDataSource="grdEtut_NeedDataSource" />
    <table><tr id="Tr1" runat="server"></tr></table>
    <gnl:bLabel ID="lbKurum" runat="server" />
    <telerik:RadComboBox ID="ddlKurumlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKurumlar_SelectedIndexChanged" />
    <table><tr id="Tr2" runat="server"></tr></table>
    <gnl:bLabel ID="lbOkul" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDatePicker ID="rdBasTarih" runat="server" AutoPostBack="true" OnSelectedDateChanged="rdBasTarih_SelectedDateChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadDatePicker ID="rdBitTarih" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadComboBox ID="cmbOgretmenler1" runat="server" CheckBoxes="true" />
    <telerik:RadButton ID="btnListeleAylik" runat="server" OnClick="btnListeleAylik_Click" Text="btnListeleAylik" />
    <telerik:RadButton ID="rbExcelAylik" runat="server" OnClick="rbExcelAylik_Click" Text="rbExcelAylik" />
    <telerik:RadButton ID="btnListeleAylikYazdir" runat="server" OnClick="btnListeleAylikYazdir_Click" Text="btnListeleAylikYazdir" />
    <telerik:RadGrid ID="grdAylik" runat="server" OnItemDataBound="grdAylik_ItemDataBound" OnNeedDataSource="grdAylik_NeedDataSource" />
    <uc:OgrenciEtutBilgileri ID="OgrenciEtutBilgileri1" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <telerik:RadDatePicker ID="rdBasDerslik" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <telerik:RadDatePicker ID="rdBitDerslik" runat="server" />
    <gnl:bLabel ID="BLabel9" runat="server" />
    <telerik:RadComboBox ID="cmbDerslikLst" runat="server" />
    <telerik:RadButton ID="btnDerslikGoster" runat="server" OnClick="btnDerslikGoster_Click" Text="btnDerslikGoster" />
    <telerik:RadButton ID="btnDersliklerExcel" runat="server" OnClick="btnDersliklerExcel_Click" Text="btnDersliklerExcel" />
    <telerik:RadButton ID="btnDerslikYazdir" runat="server" OnClick="btnDerslikYazdir_Click" Text="btnDerslikYazdir" />
    <telerik:RadGrid ID="grdDerslik" runat="server" OnNeedDataSource="grdDerslik_NeedDataSource" />
</asp:Content>
