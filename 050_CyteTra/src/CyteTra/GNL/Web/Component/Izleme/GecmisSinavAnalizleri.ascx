<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.GecmisSinavAnalizleri" %>
<gnl:bPanel ID="MainPanel" runat="server" />
<div id="divGsaReportShell" runat="server"></div>
<gnl:bLabel ID="lblEgitimYili" runat="server" />
<gnl:bDropDownList ID="ddlEgitimYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlEgitimYili_SelectedIndexChanged" />
<asp:Panel ID="pnlOkulFilter" runat="server">
    <gnl:bLabel ID="lblOkul" runat="server" />
    <gnl:bDropDownList ID="ddlOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkul_SelectedIndexChanged" />
</asp:Panel>
<gnl:bLabel ID="lblSeviye" runat="server" />
<gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
<gnl:bLabel ID="lblSinif" runat="server" />
<telerik:RadComboBox ID="cmbSiniflar" runat="server" CheckBoxes="true" />
<gnl:bLabel ID="lblSinavTurleri" runat="server" />
<telerik:RadComboBox ID="cmbSinavTurleri" runat="server" AutoPostBack="true" />
<gnl:bLabel ID="lblSinavlar" runat="server" />
<telerik:RadComboBox ID="cmbSinavlar" runat="server" CheckBoxes="true" />
<gnl:bButton ID="btnPdfAl" runat="server" Text="btnPdfAl" />
<gnl:bButton ID="btnExcelAktar" runat="server" Text="btnExcelAktar" OnClick="btnExcelAktar_Click" />
<gnl:bLabel ID="lblPuanListesiUyari" runat="server" />
<gnl:bButton ID="btnPuanlarListesi" runat="server" Text="btnPuanlarListesi" OnClick="btnPuanlarListesi_Click" />
<gnl:bButton ID="btnBasariListesi" runat="server" Text="btnBasariListesi" OnClick="btnBasariListesi_Click" />
<gnl:bButton ID="btnNetListesi" runat="server" Text="btnNetListesi" OnClick="btnNetListesi_Click" />
<gnl:bButton ID="btnSinavOgrenciKonu" runat="server" Text="btnSinavOgrenciKonu" OnClick="btnSinavKonuAnalizi_Click" />
<gnl:bButton ID="btnSinifKonu" runat="server" Text="btnSinifKonu" OnClick="btnSinavKonuAnalizi_SinifBazinda_Karsilastirmali_Click" />
<gnl:bButton ID="btnOgrenciKonu" runat="server" Text="btnOgrenciKonu" OnClick="btnSinavKonuAnalizi_OgrenciBazinda_Karsilastirmali_Click" />
<gnl:bButton ID="btnKazanim1" runat="server" Text="btnKazanim1" OnClick="btnSinavKazanimAnalizi_Click" />
<gnl:bButton ID="btnKazanim2" runat="server" Text="btnKazanim2" OnClick="btnSinavKazanimAnalizi2_Click" />
<gnl:bButton ID="btnKazanimSinif" runat="server" Text="btnKazanimSinif" OnClick="btnSinavKazanimAnalizi_SinifBazinda_Karsilastirmali_Click" />
<gnl:bButton ID="btnKazanimOgrenci" runat="server" Text="btnKazanimOgrenci" OnClick="btnSinavKazanimAnalizi_OgrenciBazinda_Karsilastirmali_Click" />
<gnl:bButton ID="btnKazanimFoto" runat="server" Text="btnKazanimFoto" OnClick="btnSinavKazanimAnalizi_OgrenciBazinda_Fotografli_Click" />
<asp:Panel ID="pnlParamSection" runat="server">
    <asp:Panel ID="pnlParamBosWrap" runat="server">
        <asp:Literal ID="litParamBosMesaj" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlParamIcerik" runat="server">
        <asp:Panel ID="pnlParamPuanListesi" runat="server">
            <gnl:bLabel ID="lblPuanTip" runat="server" />
            <gnl:bDropDownList ID="bdropdownListPuanTurleri" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlParamPuanYaziliDers" runat="server">
            <gnl:bLabel ID="lblPuanYaziliDers" runat="server" />
            <gnl:bDropDownList ID="ddlPuanListesiYaziliDers" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlParamPuanStsAlt" runat="server">
            <gnl:bLabel ID="lblPuanStsAlt" runat="server" />
            <gnl:bDropDownList ID="ddlPuanListesiStsAlt" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlParamPuanListeleBtn" runat="server">
            <gnl:bButton ID="btnPuanListesiListele" runat="server" Text="btnPuanListesiListele" OnClick="btnPuanListesiListele_Click" />
        </asp:Panel>
        <asp:Panel ID="pnlParamDersBasariNet" runat="server">
            <gnl:bLabel ID="lblDersler" runat="server" />
            <gnl:bDropDownList ID="bdropdownListDersler" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlParamBasariListeleBtn" runat="server">
            <gnl:bButton ID="btnBasariListesiListele" runat="server" Text="btnBasariListesiListele" OnClick="btnBasariListesiListele_Click" />
        </asp:Panel>
        <asp:Panel ID="pnlParamNetListeleBtn" runat="server">
            <gnl:bButton ID="btnNetListesiListele" runat="server" Text="btnNetListesiListele" OnClick="btnNetListesiListele_Click" />
        </asp:Panel>
        <asp:Panel ID="pnlParamCheckboxes" runat="server">
            <gnl:bCheckBox ID="chkOrtalama" runat="server" />
            <gnl:bCheckBox ID="chkOrtlamaSinif" runat="server" />
            <gnl:bCheckBox ID="chkOgrenciOrtalamasi" runat="server" />
            <gnl:bCheckBox ID="chkYorum" runat="server" />
            <gnl:bCheckBox ID="chkSoruSayisi" runat="server" />
        </asp:Panel>
        <asp:Panel ID="pnlParamKonuListeleBtn" runat="server">
            <gnl:bButton ID="btnKonuRaporListele" runat="server" Text="btnKonuRaporListele" OnClick="btnKonuRaporListele_Click" />
        </asp:Panel>
    </asp:Panel>
</asp:Panel>
<asp:HiddenField ID="hidSinifCheckAllState" runat="server" />
<asp:HiddenField ID="hidSeciliSinavIdleri" runat="server" />
<div id="printHeader" runat="server"></div>
<asp:Literal ID="litUyari" runat="server" />
<asp:Literal ID="litRapor" runat="server" />
<asp:PlaceHolder ID="phRaporParcalari" runat="server" />
<asp:Literal ID="litPrintPageRule" runat="server" />
