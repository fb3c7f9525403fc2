<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component_Rubrikler_SablonsuzProgramGirmeYeni" %>
<gnl:bPanel ID="PanelGrupOgrencileri" runat="server" />
<gnl:bLoadingPanel ID="loadingOgretimProgrami" runat="server" />
<gnl:bTreeView ID="t1" runat="server" OnNodeBound="t1_NodeBound" OnNodeClick="t1_Click">
    <NodeTemplate>
        <asp:HiddenField ID="H7" runat="server" />
        <asp:Label ID="L1" runat="server" />
        <asp:PlaceHolder ID="txtDugumSira" runat="server" />
    </NodeTemplate>
</gnl:bTreeView>
<gnl:bPanel ID="BPanel1" runat="server" />
<gnl:bLabel ID="lblToplamSure" runat="server" />
<gnl:bLabel ID="BLabelDersSaati" runat="server" />
<gnl:bTreeView ID="tvTaslak" runat="server" />
<gnl:bLegendLabel ID="lLblTarih" runat="server" />
<gnl:bDateTimePicker ID="dtpTarih" runat="server" />
<gnl:bLoadingPanel ID="loadingDugum" runat="server" />
<gnl:bLegendLabel ID="lblDuzenleme" runat="server" />
<gnl:bTextBox ID="txtDugumAciklama" runat="server" />
<gnl:bLabel ID="lbDegerlendirmeTipleri" runat="server" />
<gnl:bDropDownList ID="ddlDegTip" runat="server" />
<asp:ImageButton ID="imgAltGruplar" runat="server" OnClick="imgAltGrup_click" />
<gnl:bButton ID="btnTumuneAta" runat="server" OnClick="btnTumuneAta_Click" Text="btnTumuneAta" />
<gnl:bLabel ID="lblKazanimSuresi" runat="server" />
<gnl:bTextBox ID="txtKazanimSure" runat="server" />
<gnl:bButton ID="btnEkle" runat="server" OnClick="btnEkle_Click" Text="btnEkle" />
<gnl:bButton ID="btnDuzenle" runat="server" Text="btnDuzenle" />
<gnl:bActionBar ID="bActionBarOgrPrg" runat="server" OnActionBarClick="bActionBarOgrPrg_Click" />
<gnl:bCheckBox ID="chkSilinenleriGetir" runat="server" AutoPostBack="true" OnCheckedChanged="chkSilinenleriGetir_CheckedChanged" />
<div id="divSiraGuncelle" runat="server"></div>
<gnl:bButton ID="btnSiraGuncelle" runat="server" OnClick="btnSiraGuncelle_Click" Text="btnSiraGuncelle" />
<gnl:bButton ID="btnOgrPrgSil" runat="server" OnClick="btnOgrPrgSil_Click" Text="btnOgrPrgSil" />
<gnl:bLabel ID="lblFenrario" runat="server" />
<gnl:bLabel ID="lblSizin" runat="server" />
<gnl:bLabel ID="lblSilinmis" runat="server" />
<gnl:bPanel ID="altGrupPnl" runat="server" Visible="false">
    <asp:TextBox ID="grupAdiTxt" runat="server" />
    <gnl:bButton ID="duzenleBtn" runat="server" OnClick="duzenleBtn_Click" Text="duzenleBtn" />
    <gnl:bButton ID="silBtn" runat="server" OnClick="silBtn_Click" Text="silBtn" />
    <gnl:bButton ID="yeniBtn" runat="server" OnClick="yeniBtn_Click" Text="yeniBtn" />
    <gnl:bListBox ID="grupLb" runat="server" />
    <gnl:bButton ID="kapatBtn" runat="server" OnClick="kapatBtn_Click" Text="kapatBtn" />
</gnl:bPanel>
<asp:HiddenField ID="H4GirilecekDuzeyID" runat="server" />
<asp:HiddenField ID="altGrupIDHdn" runat="server" />
<asp:HiddenField ID="hdnKazanimUrl" runat="server" />
<gnl:bWindow ID="BWindow" runat="server" />
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
<telerik:RadCodeBlock ID="rcbDugum" runat="server">
<script type="text/javascript">
    // The programme tree [t1] and its node editor: the text [txtDugumAciklama], the outcome's hours
    // [txtKazanimSure], Ekle [btnEkle: a child of the selected node] and Düzenle [btnDuzenle: the selected node],
    // as the OgretimProgramlari control's. The selected node is the one whose link is bold.
    function sablonsuzSeciliDugumler() {
        var t = document.getElementById('<%= t1.ClientID %>');
        return t ? Array.prototype.map.call(t.querySelectorAll('li > a > b'), function (b) { return b.parentNode.parentNode; }) : [];
    }
    function getSelectedCount() { return sablonsuzSeciliDugumler().length; }
    function sablonsuzDuzenleyici(goster, yeni) {
        ['<%= lblDuzenleme.ClientID %>', '<%= txtDugumAciklama.ClientID %>', '<%= lblKazanimSuresi.ClientID %>', '<%= txtKazanimSure.ClientID %>'].forEach(function (id) {
            var e = document.getElementById(id); if (e) e.style.display = goster ? '' : 'none';
        });
        var ekle = document.getElementById('<%= btnEkle.ClientID %>'), duzenle = document.getElementById('<%= btnDuzenle.ClientID %>');
        if (ekle) ekle.style.display = goster && yeni ? '' : 'none';
        if (duzenle) duzenle.style.display = goster && !yeni ? '' : 'none';
    }
    // New [the bar's third button]: an empty editor for a child of the selected node.
    function setVisibleDugumForYeni() {
        document.getElementById('<%= txtDugumAciklama.ClientID %>').value = '';
        document.getElementById('<%= txtKazanimSure.ClientID %>').value = '';
        sablonsuzDuzenleyici(true, true);
    }
    // Edit [or a node clicked]: the editor holds the selected node's text [its label L1] and hours [S= of its
    // hidden H7].
    function setVisibleDugumForDuzenleme() {
        var d = sablonsuzSeciliDugumler()[0];
        if (d) {
            var l1 = d.querySelector(':scope > [id$="_L1"]'), h7 = d.querySelector(':scope > [id$="_H7"]');
            var s = h7 ? /(?:^|\|)S=([^|]*)/.exec(h7.value) : null;
            document.getElementById('<%= txtDugumAciklama.ClientID %>').value = l1 ? l1.textContent : '';
            document.getElementById('<%= txtKazanimSure.ClientID %>').value = s ? s[1] : '';
        }
        sablonsuzDuzenleyici(true, false);
    }
    // After a click or a change: the selected node is scrolled into sight.
    function setVisibleDugum() {
        var d = sablonsuzSeciliDugumler()[0];
        if (d && d.scrollIntoView) d.scrollIntoView({ block: 'nearest' });
    }
</script>
</telerik:RadCodeBlock>
<script type="text/javascript">
    // After a node's save the page goes to the node's bookmark, <a name="<node>"> before its text, trying
    // again every 100 ms, repeatCount counting the tries, until the tree shows it.
    var repeatCount = 0;
    function SetInterval(dugumID) {
        var a = document.getElementsByName(dugumID)[0];
        if (a) a.scrollIntoView({ block: 'nearest' });
        else if (repeatCount++ < 20) setTimeout(function () { SetInterval(dugumID); }, 100);
    }
</script>
