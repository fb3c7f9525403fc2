<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu.AkademikTakipFormu_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" Visible="false" Text="lblSuccess" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="pnlkurumYoneticisi" runat="server">
        <gnl:bLabel ID="BLabel1" runat="server" />
        <telerik:RadComboBox ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" OnDataBound="ddlOgretmen_DataBound" />
        <gnl:bLabel ID="BLabel2" runat="server" />
        <gnl:bDropDownList ID="dersDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersDdl_SelectedIndexChanged" />
        <gnl:bLabel ID="lblDersGrubu" runat="server" />
        <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
    </gnl:bPanel>
    <gnl:bPanel ID="raporAlma" runat="server">
        <gnl:bLabel ID="rptSeviye" runat="server" />
        <telerik:RadComboBox ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
        <gnl:bLabel ID="rptSinif" runat="server" />
        <telerik:RadComboBox ID="ddlSinif" runat="server" />
        <gnl:bLabel ID="rptForm" runat="server" />
        <telerik:RadComboBox ID="ddlFormlar" runat="server" />
        <telerik:RadButton ID="btnRaporFormveSubeBazinda" runat="server" OnClick="btnRaporFormveSubeBazinda_Click" Text="btnRaporFormveSubeBazinda" />
        <telerik:RadButton ID="btnRaporFormveSubeBazindaBirikimli" runat="server" OnClick="btnRaporFormveSubeBazindaBirikimli_Click" Text="btnRaporFormveSubeBazindaBirikimli" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlOgretmen" runat="server">
        <gnl:bLabel ID="BLabel12" runat="server" />
        <gnl:bDropDownList ID="dersDdlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersDdl_SelectedIndexChanged" />
        <gnl:bLabel ID="BLabel5" runat="server" />
        <gnl:bDropDownList ID="ddlDersGrubuOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
    </gnl:bPanel>
    <gnl:bPanel ID="pnlNotGirisi" runat="server">
        <telerik:RadButton ID="btnKaydet" runat="server" Text="btnKaydet" OnClientClicked="AkademikTakipKaydet" />
        <telerik:RadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    </gnl:bPanel>
    <asp:Panel ID="PerformansTarih" runat="server">
        <gnl:bLabel ID="BLabel3" runat="server" />
        <gnl:bLabel ID="performansKontrol" runat="server" />
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bLabel ID="performansTeslim" runat="server" />
    </asp:Panel>
    <gnl:bPanel ID="pnlKriter" runat="server">
        <gnl:bLabel ID="BLabel6" runat="server" />
        <telerik:RadComboBox ID="rptSeviyeDDL" runat="server" />
        <gnl:bLabel ID="BLabel7" runat="server" />
        <telerik:RadComboBox ID="rptSinifDDL" runat="server" />
        <telerik:RadButton ID="kriterBazliRapor" runat="server" OnClick="kriterBazliRapor_Click" Text="kriterBazliRapor" />
    </gnl:bPanel>
    <telerik:RadButton ID="MiniCheckBox" runat="server" OnClick="MiniCheckBox_Click" Text="MiniCheckBox" />
    <asp:Panel ID="pnlYoneticiVeOgretmen" runat="server">
        <asp:PlaceHolder ID="ph" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlYakinVeOgrenci" runat="server">
        <asp:PlaceHolder ID="phOgrenci" runat="server" />
    </asp:Panel>
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadCodeBlock ID="cdb" runat="server">
        <script type="text/javascript">
            // btnKaydet: the table's boxes (the inputs the code draws, by their data-tip: a criterion's value, a mini test's
            // score, the performance ticks, the written exams) as the JSON of AkademikTakipClientModel, the argument of
            // ajmAkademikTakip_AjaxRequest, which Kaydet saves; a tick is sent as true / false, as GetNot reads it back.
            function AkademikTakipKaydet(s, e) {
                e.set_cancel(true);
                var model = { DinamikPuanlar: [], MiniTest: [], PerformansKontrolleri: [], PerformansTeslimleri: [], Yazili1Puanlari: [], Yazili2Puanlari: [] };
                var liste = { dinamik: 'DinamikPuanlar', mini: 'MiniTest', performansKontrol: 'PerformansKontrolleri', performansTeslim: 'PerformansTeslimleri', yazili1: 'Yazili1Puanlari', yazili2: 'Yazili2Puanlari' };
                document.querySelectorAll('input[data-tip]').forEach(function (i) {
                    var puan = { Value: i.type == 'checkbox' ? String(i.checked) : i.value, OgrenciSeviyeID: i.getAttribute('data-ogrenciId') };
                    if (i.hasAttribute('data-kriterId')) puan.KriterID = i.getAttribute('data-kriterId');
                    if (i.hasAttribute('data-miniTestID')) puan.AkademikTakipMiniTestID = i.getAttribute('data-miniTestID');
                    if (i.hasAttribute('data-akademikTakipFormID')) puan.AkademikTakipFormID = i.getAttribute('data-akademikTakipFormID');
                    model[liste[i.getAttribute('data-tip')]].push(puan);
                });
                <%= ajmAkademikTakip.ClientID %>.ajaxRequest(JSON.stringify(model));
            }
        </script>
    </telerik:RadCodeBlock>
    <telerik:RadAjaxManager ID="ajmAkademikTakip" runat="server" OnAjaxRequest="ajmAkademikTakip_AjaxRequest" />
</asp:Content>
