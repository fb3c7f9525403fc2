<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Izleme.GecmisSinavAnalizleri" %>
<gnl:bPanel ID="MainPanel" runat="server" />
<div id="divGsaReportShell" runat="server"></div>
<gnl:bLabel ID="lblEgitimYili" runat="server" />
<gnl:bDropDownList ID="ddlEgitimYili" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlEgitimYili_SelectedIndexChanged" />
<asp:Panel ID="pnlOkulFilter" runat="server" />
<gnl:bLabel ID="lblOkul" runat="server" />
<gnl:bDropDownList ID="ddlOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkul_SelectedIndexChanged" />
<gnl:bLabel ID="lblSeviye" runat="server" />
<gnl:bDropDownList ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
<gnl:bLabel ID="lblSinif" runat="server" />
<telerik:RadComboBox ID="cmbSiniflar" runat="server" />
<gnl:bLabel ID="lblSinavTurleri" runat="server" />
<telerik:RadComboBox ID="cmbSinavTurleri" runat="server" />
<gnl:bLabel ID="lblSinavlar" runat="server" />
<telerik:RadComboBox ID="cmbSinavlar" runat="server" />
<gnl:bButton ID="btnPdfAl" runat="server" Text="btnPdfAl" />
<gnl:bButton ID="btnExcelAktar" runat="server" OnClick="btnExcelAktar_Click" Text="btnExcelAktar" />
<gnl:bLabel ID="lblPuanListesiUyari" runat="server" />
<gnl:bButton ID="btnPuanlarListesi" runat="server" OnClick="btnPuanlarListesi_Click" Text="btnPuanlarListesi" />
<gnl:bButton ID="btnBasariListesi" runat="server" OnClick="btnBasariListesi_Click" Text="btnBasariListesi" />
<gnl:bButton ID="btnNetListesi" runat="server" OnClick="btnNetListesi_Click" Text="btnNetListesi" />
<gnl:bButton ID="btnSinavOgrenciKonu" runat="server" Text="btnSinavOgrenciKonu" />
<gnl:bButton ID="btnSinifKonu" runat="server" Text="btnSinifKonu" />
<gnl:bButton ID="btnOgrenciKonu" runat="server" Text="btnOgrenciKonu" />
<gnl:bButton ID="btnKazanim1" runat="server" Text="btnKazanim1" />
<gnl:bButton ID="btnKazanim2" runat="server" Text="btnKazanim2" />
<gnl:bButton ID="btnKazanimSinif" runat="server" Text="btnKazanimSinif" />
<gnl:bButton ID="btnKazanimOgrenci" runat="server" Text="btnKazanimOgrenci" />
<gnl:bButton ID="btnKazanimFoto" runat="server" Text="btnKazanimFoto" />
<asp:Panel ID="pnlParamSection" runat="server" />
<asp:Panel ID="pnlParamBosWrap" runat="server" />
<asp:Literal ID="litParamBosMesaj" runat="server" />
<asp:Panel ID="pnlParamIcerik" runat="server" />
<asp:Panel ID="pnlParamPuanListesi" runat="server" />
<gnl:bLabel ID="lblPuanTip" runat="server" />
<gnl:bDropDownList ID="bdropdownListPuanTurleri" runat="server" />
<asp:Panel ID="pnlParamPuanYaziliDers" runat="server" />
<gnl:bLabel ID="lblPuanYaziliDers" runat="server" />
<gnl:bDropDownList ID="ddlPuanListesiYaziliDers" runat="server" />
<asp:Panel ID="pnlParamPuanStsAlt" runat="server" />
<gnl:bLabel ID="lblPuanStsAlt" runat="server" />
<gnl:bDropDownList ID="ddlPuanListesiStsAlt" runat="server" />
<asp:Panel ID="pnlParamPuanListeleBtn" runat="server" />
<gnl:bButton ID="btnPuanListesiListele" runat="server" OnClick="btnPuanListesiListele_Click" Text="btnPuanListesiListele" />
<asp:Panel ID="pnlParamDersBasariNet" runat="server" />
<gnl:bLabel ID="lblDersler" runat="server" />
<gnl:bDropDownList ID="bdropdownListDersler" runat="server" />
<asp:Panel ID="pnlParamBasariListeleBtn" runat="server" />
<gnl:bButton ID="btnBasariListesiListele" runat="server" OnClick="btnBasariListesiListele_Click" Text="btnBasariListesiListele" />
<asp:Panel ID="pnlParamNetListeleBtn" runat="server" />
<gnl:bButton ID="btnNetListesiListele" runat="server" OnClick="btnNetListesiListele_Click" Text="btnNetListesiListele" />
<asp:Panel ID="pnlParamCheckboxes" runat="server" />
<gnl:bCheckBox ID="chkOrtalama" runat="server" />
<gnl:bCheckBox ID="chkOrtlamaSinif" runat="server" />
<gnl:bCheckBox ID="chkOgrenciOrtalamasi" runat="server" />
<gnl:bCheckBox ID="chkYorum" runat="server" />
<gnl:bCheckBox ID="chkSoruSayisi" runat="server" />
<asp:Panel ID="pnlParamKonuListeleBtn" runat="server" />
<gnl:bButton ID="btnKonuRaporListele" runat="server" OnClick="btnKonuRaporListele_Click" Text="btnKonuRaporListele" />
<asp:HiddenField ID="hidSinifCheckAllState" runat="server" />
<asp:HiddenField ID="hidSeciliSinavIdleri" runat="server" />
<div id="printHeader" runat="server"></div>
<asp:Literal ID="litUyari" runat="server" />
<asp:Literal ID="litRapor" runat="server" />
<asp:PlaceHolder ID="phRaporParcalari" runat="server" />
<asp:Literal ID="litPrintPageRule" runat="server" />
