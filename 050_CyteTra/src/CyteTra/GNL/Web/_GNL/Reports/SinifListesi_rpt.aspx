<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_SinifListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="__OnayChecked" runat="server" />
    <asp:HiddenField ID="__SelectedOnay" runat="server" />
    <asp:HiddenField ID="__ListeTuru" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bLabel ID="SiralamaLabel" runat="server" />
    <gnl:bRadioButton ID="numarayaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="soyadaGoreBRadioButton" runat="server" />
    <gnl:bRadioButton ID="adaGoreBRadioButton" runat="server" />
    <div id="ListeSekliDiv" runat="server"></div>
    <gnl:bLabel ID="ListeSekliLabel" runat="server" />
    <gnl:bRadioButton ID="devamsizlikKolonuBRadioButton" runat="server" />
    <gnl:bRadioButton ID="aciklamaKolonuBRadioButton" runat="server" />
    <gnl:bRadioButton ID="duzlisteBRadioButton" runat="server" />
    <table><tr id="devamsizliktanKalan1" runat="server"></tr></table>
    <gnl:bLabel ID="DevamsizliktanKalanlanLabel" runat="server" />
    <table><tr id="devamsizliktanKalan2" runat="server"></tr></table>
    <gnl:bRadioButton ID="devamsizlikCiksinBRadioButton" runat="server" />
    <gnl:bRadioButton ID="devamsizlikCikmasinBRadioButton" runat="server" />
    <div id="ozelOkullarDiv" runat="server"></div>
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bCheckBox ID="sadeceKayitYenilemeBCheckBox" runat="server" />
    <gnl:bLabel ID="ListeTuruLabel" runat="server" />
    <gnl:bRadioButton ID="tekSutunBRadioButton" runat="server" />
    <gnl:bRadioButton ID="ciftSutunBRadioButton" runat="server" />
    <gnl:bRadioButton ID="alanDalDetayliBRadioButton" runat="server" />
    <gnl:bRadioButton ID="fotografliBRadioButton" runat="server" />
    <gnl:bRadioButton ID="altCizgiCiksinBCheckBox" runat="server" />
    <gnl:bRadioButton ID="altCizgiCikmasinBCheckBox" runat="server" />
    <div id="OnayDiv" runat="server"></div>
    <gnl:bCheckBox ID="onayBCheckBox" runat="server" />
    <gnl:bLabel ID="onayLegendLabel" runat="server" />
    <gnl:bRadioButton ID="sinifOnay" runat="server" />
    <gnl:bRadioButton ID="secilenOnay" runat="server" />
    <gnl:bButton ID="onayButton" runat="server" OnClick="OnayButton_Click" />
    <div id="krmOptionsDiv" runat="server"></div>
    <gnl:bCheckBox ID="beklemeliBCheckBox" runat="server" />
    <gnl:bCheckBox ID="bursluYatiliBCheckBox" runat="server" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bPanel ID="iletisimListesi" runat="server" />
    <telerik:RadButton ID="rbYazdir" runat="server" OnClick="rbYazdir_Click" Text="rbYazdir" />
    <telerik:RadButton ID="ListeAl" runat="server" OnClick="ListeAl_Click" Text="ListeAl" />
    <telerik:RadButton ID="ListeAl2" runat="server" OnClick="ListeAl2_Click" Text="ListeAl2" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:Panel ID="OnayPopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="bwindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
