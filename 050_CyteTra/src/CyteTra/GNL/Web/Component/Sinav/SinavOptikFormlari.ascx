<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.Sinav.SinavOptikFormlari" %>
<%@ Register Src="~/Component/Sinav/SinavTabs.ascx" TagPrefix="uc" TagName="SinavTabs" %>
<gnl:bLegendLabel ID="bLegendLabel_AktifSinav" runat="server" />
<uc:SinavTabs ID="sinavTab" runat="server" />
<gnl:bLoadingPanel ID="blpOptikFormTanimlari" runat="server" />
<gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
<gnl:bDropDownList ID="ddlOptikFormlar" runat="server" />
<gnl:bButton ID="btnEkle" runat="server" OnClick="btnEkle_Click" Text="btnEkle" />
<asp:Panel ID="pnlSinavOptikFormlari" runat="server" />
<asp:Panel ID="pnlSinavOptikFormDetaylari" runat="server" />
<gnl:bActionBar ID="bActionBarOptikFormTanimlari" runat="server" OnActionBarClick="bActionBarOptikFormTanimlari_ActionBarClick" />
<asp:Panel ID="pnlSinavOptikDosyalari" runat="server" />
<gnl:bActionBar ID="actionBarSinavOptikDosyalari" runat="server" OnActionBarClick="actionBarSinavOptikDosyalari_ActionBarClick" />
<gnl:bLabel ID="bLabel61" runat="server" />
<gnl:bTextBox ID="bTextBox_TopMargin" runat="server" />
<gnl:bLabel ID="bLabel62" runat="server" />
<gnl:bTextBox ID="bTextBox_LeftMargin" runat="server" />
<gnl:bButton ID="btnOptik" runat="server" OnClick="btnOptik_Click" Text="btnOptik" />
<rad:RadAjaxManager ID="RAM" runat="server" />
<script type="text/javascript">
    // A lesson's start box fills the end box beside it (the next column): start + the lesson's
    // question count (data-soru-sayisi) - 1, as the save reads the two.
    function hesaplaBitis(baslangic) {
        var bas = parseInt(baslangic.value, 10), soru = parseInt(baslangic.getAttribute('data-soru-sayisi'), 10);
        var hucre = baslangic.parentNode;
        while (hucre && hucre.tagName != 'TD') hucre = hucre.parentNode;
        var bitis = hucre && hucre.nextElementSibling ? hucre.nextElementSibling.querySelector('input') : null;
        if (bitis && !isNaN(bas) && !isNaN(soru)) bitis.value = bas + soru - 1;
    }
    // The button posts back only once the user confirms the question; the click itself never
    // posts.
    function sinavOnaySonraPostBack(name, argument, title, message) {
        var postBack = function () { __doPostBack(name, argument); };
        if (typeof showDravitorOnayModal === 'function') showDravitorOnayModal(title, message, postBack);
        else if (confirm(message)) postBack();
        return false;
    }
</script>
<telerik:RadCodeBlock ID="rcbOptikForm" runat="server">
<script type="text/javascript">
    // Delete's check [bActionBarOptikFormTanimlari]: the rows selected in the forms' grid [SOF, made in code in
    // pnlSinavOptikFormlari; a row's click selects its form].
    function SelectedRowsCount() {
        var el = document.querySelector('#<%= pnlSinavOptikFormlari.ClientID %> [id$="SOF"]');
        var grid = el ? window[el.id] : null;
        return grid && grid.MasterTableView ? grid.MasterTableView.SelectedRows.length : 0;
    }
</script>
</telerik:RadCodeBlock>
