<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_SinifBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="sinifPnl" runat="server" />
    <gnl:bLabel ID="SinifKoduBLabel" runat="server" />
    <gnl:bTextBox ID="SinifKoduBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="SinifKoduRequired" runat="server" ControlToValidate="SinifKoduBTextBox" Text="SinifBilgisi_mn_SinifKoduRequired" />
    <gnl:bLabel ID="MudurYardimcisiBLabel" runat="server" />
    <gnl:bDropDownList ID="ddl_MudurYardimcisi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddl_MudurYardimcisi_SelectedIndexChanged" OnDataBound="ddl_MudurYardimcisi_DataBound" />
    <gnl:bTextBox ID="MudurYardimcisiTxt" runat="server" />
    <asp:HiddenField ID="SinifMekanHf" runat="server" />
    <asp:HiddenField ID="MudurYardimcisiHf" runat="server" />
    <gnl:bLabel ID="lblSinifBaskani" runat="server" />
    <telerik:RadComboBox ID="ddlSinifBaskani" runat="server" />
    <gnl:bLabel ID="SinifAdiBLabel" runat="server" />
    <gnl:bTextBox ID="SinifAdiBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="SinifAdiRequired" runat="server" ControlToValidate="SinifAdiBTextBox" Text="SinifBilgisi_mn_SinifAdiRequired" />
    <gnl:bLabel ID="SinifOgretmeniBLabel" runat="server" />
    <gnl:bTextBox ID="SinifOgretmeniTxt" runat="server" />
    <asp:HiddenField ID="SinifOgretmeniHf" runat="server" />
    <gnl:bButton ID="btnSinifOgretmeni" runat="server" Text="SinifBilgisi_mn_SinifOgretmeni" CausesValidation="false" />
    <gnl:bLabel ID="lblSinifBaskaniYardimcisi" runat="server" />
    <telerik:RadComboBox ID="ddlSinifBaskaniYardimcisi" runat="server" />
    <gnl:bLabel ID="SinifSeviyesiBLabel" runat="server" />
    <gnl:bDropDownList ID="SinifSeviyesiBDropDownList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="SinifSeviyesiBDropDownList_SelectedIndexChanged" />
    <gnl:bTextBox ID="SinifKoduOriginalBTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="SinifSeviyeRequired" runat="server" ControlToValidate="SinifSeviyesiBDropDownList" Text="SinifBilgisi_mn_SinifSeviyeRequired" />
    <table><tr><td id="tdRehberOgretmen1" runat="server"></td></tr></table>
    <gnl:bLabel ID="RehberOgretmenBLabel" runat="server" />
    <table><tr><td id="tdRehberOgretmen2" runat="server"></td></tr></table>
    <gnl:bTextBox ID="RehberOgretmeniTxt" runat="server" />
    <asp:HiddenField ID="RehberOgretmeniHf" runat="server" />
    <gnl:bButton ID="btnRehberOgretmeni" runat="server" Text="btnRehberOgretmeni" CausesValidation="false" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bDropDownList ID="ddlSinifMekani" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSinifMekani_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDropDownList ID="subeGrubuDll" runat="server" />
    <table><tr><td id="tdTanitimOgretmen1" runat="server"></td></tr></table>
    <gnl:bLabel ID="TanitimYonlendirmeOgretmeniBLabel" runat="server" />
    <table><tr><td id="tdTanitimOgretmen2" runat="server"></td></tr></table>
    <gnl:bTextBox ID="TanitimOgretmeniTxt" runat="server" />
    <asp:HiddenField ID="TanitimOgretmeniHf" runat="server" />
    <gnl:bButton ID="btnTanitimOgretmeni" runat="server" Text="btnTanitimOgretmeni" CausesValidation="false" />
    <gnl:bPanel ID="derslerPnl" runat="server">
        <asp:Panel ID="gridPnl" runat="server" />
        <table><tr id="trSubeButtonSet" runat="server"></tr></table>
        <gnl:bButton ID="DersEkleBButton" runat="server" Text="DersEkleBButton" CausesValidation="false" />
        <gnl:bButton ID="DersSirasiBButton" runat="server" Text="DersSirasiBButton" CausesValidation="false" />
        <gnl:bButton ID="KarneSirasiBButton" runat="server" Text="KarneSirasiBButton" CausesValidation="false" />
    </gnl:bPanel>
    <gnl:bActionBar ID="SinifBilgisiBActionBar" runat="server" OnActionBarClick="SinifBilgisiBActionBar_ActionBarClick" />
    <asp:Button ID="btnDerslerReload" runat="server" Text="btnDerslerReload" CausesValidation="false" />
    <gnl:bCustomValidator ID="CV" runat="server" />
    <gnl:bWindow ID="bWindowSinifBilgisi" runat="server" />
    <telerik:RadCodeBlock ID="rcbDersPencereleri" runat="server">
        <script type="text/javascript">
            // The class's lesson windows: lessons to add (SinifDersleri_sel), the lesson and report-card order
            // (SinifDersleri_sort, SaveField S / KS), on this class; their save calls derslerReload, which
            // opens the class again with its lessons.
            (function () {
                var pencereler = { '<%= DersEkleBButton.ClientID %>': 'SinifDersleri_sel.aspx?Master=Window&ID=',
                    '<%= DersSirasiBButton.ClientID %>': 'SinifDersleri_sort.aspx?Master=Window&SaveField=S&ID=',
                    '<%= KarneSirasiBButton.ClientID %>': 'SinifDersleri_sort.aspx?Master=Window&SaveField=KS&ID=' };
                for (var id in pencereler) (function (dugme, url) {
                    if (dugme) dugme.onclick = function () { return RadShowWindow(url + '<%= SinifID %>', 700, 500); };
                })(document.getElementById(id), pencereler[id]);
            })();
            function derslerReload(oWindow) { location.href = location.href; }
            // A lesson row's click, and its remove button before the question [DersBGrid, made in code in gridPnl]:
            // that row [its index] becomes the grid's selected row.
            function gridRowClick(index) {
                var el = document.querySelector('[id$="_DersBGrid"]'), grid = el ? $find(el.id) : null;
                if (grid) grid.get_masterTableView().selectItem(index);
            }
        </script>
    </telerik:RadCodeBlock>
    <gnl:bDualListBox ID="ogretmenlerDlb" runat="server" />
</asp:Content>
