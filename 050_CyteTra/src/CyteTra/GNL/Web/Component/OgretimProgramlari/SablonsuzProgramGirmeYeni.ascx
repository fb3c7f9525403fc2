<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_OgretimProgramlari_SablonsuzProgramGirmeYeni" %>
<gnl:bLegendLabel ID="lLblOgretimProgrami" runat="server" />
<gnl:bLoadingPanel ID="loadingOgretimProgrami" runat="server" />
<gnl:bTreeView ID="t1" runat="server" OnNodeBound="t1_NodeBound" OnNodeClick="t1_Click">
    <NodeTemplate>
        <asp:HiddenField ID="H7" runat="server" Value='<%# Container.DataItem == null ? ((HiddenField)Container.FindControl("H7")).Value : string.Format("D={0}||IK={1}||DZ={2}||S={3}||K={4}||O={5}||IB={6}||IA={7}", DataBinder.Eval(Container.DataItem, "DugumID"), DataBinder.Eval(Container.DataItem, "isKazanim"), DataBinder.Eval(Container.DataItem, "DuzeyID"), DataBinder.Eval(Container.DataItem, "DugumSure"), DataBinder.Eval(Container.DataItem, "KazanimID"), DataBinder.Eval(Container.DataItem, "OncekiDugumID"), Convert.ToInt32(DataBinder.Eval(Container.DataItem, "isFenrario")), Convert.ToInt32(DataBinder.Eval(Container.DataItem, "isAktif"))) %>' />
        <asp:Label ID="L1" runat="server" Text='<%# Container.DataItem == null ? ((Label)Container.FindControl("L1")).Text : DataBinder.Eval(Container.DataItem, "DugumAciklama") %>' />
        <asp:Label ID="L2" runat="server" Text='<%# Container.DataItem == null ? ((Label)Container.FindControl("L2")).Text : DataBinder.Eval(Container.DataItem, "DugumSure") %>' />
        <gnl:bTextBox ID="txtDugumSira" runat="server" Text='<%# Container.DataItem == null ? ((TextBox)Container.FindControl("txtDugumSira")).Text : DataBinder.Eval(Container.DataItem, "DugumSira") %>' />
    </NodeTemplate>
</gnl:bTreeView>
<gnl:bLegendLabel ID="lLblOgretimProgramiModeli" runat="server" />
<gnl:bLabel ID="lblToplamSure" runat="server" />
<gnl:bLabel ID="BLabelDersSaati" runat="server" />
<gnl:bTreeView ID="tvTaslak" runat="server" />
<gnl:bLegendLabel ID="lLblTarih" runat="server" />
<gnl:bDateTimePicker ID="dtpTarih" runat="server" />
<gnl:bLoadingPanel ID="loadingDugum" runat="server" />
<gnl:bLegendLabel ID="lblDuzenleme" runat="server" />
<gnl:bTextBox ID="txtDugumAciklama" runat="server" />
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
<asp:HiddenField ID="H4GirilecekDuzeyID" runat="server" />
<asp:HiddenField ID="hdnKazanimUrl" runat="server" />
<gnl:bWindow ID="BWindow" runat="server" />
<telerik:RadCodeBlock ID="rcbDugum" runat="server">
    <script type="text/javascript">
        // The programme tree [t1] and its node editor: the text [txtDugumAciklama], the outcome's
        // hours [txtKazanimSure], Ekle [btnEkle: a child of the selected node] and Düzenle
        // (btnDuzenle: the selected node). The selected node is the one whose link is bold.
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
        // New: an empty editor for a child of the selected node.
        function setVisibleDugumForYeni() {
            document.getElementById('<%= txtDugumAciklama.ClientID %>').value = '';
            document.getElementById('<%= txtKazanimSure.ClientID %>').value = '';
            sablonsuzDuzenleyici(true, true);
        }
        // Edit [or a node with no outcome clicked]: the editor holds the selected node's text and
        // hours [its labels L1 and L2].
        function setVisibleDugumForDuzenleme() {
            var d = sablonsuzSeciliDugumler()[0];
            if (d) {
                var l1 = d.querySelector(':scope > [id$="_L1"]'), l2 = d.querySelector(':scope > [id$="_L2"]');
                document.getElementById('<%= txtDugumAciklama.ClientID %>').value = l1 ? l1.textContent : '';
                document.getElementById('<%= txtKazanimSure.ClientID %>').value = l2 ? l2.textContent : '';
            }
            sablonsuzDuzenleyici(true, false);
        }
        // An active node that is an outcome: no editor [the bar's Edit stays].
        function setHiddenDugum() { sablonsuzDuzenleyici(false, false); }
        // After a click or a change: the selected node is scrolled into sight.
        function setVisibleDugum() {
            var d = sablonsuzSeciliDugumler()[0];
            if (d && d.scrollIntoView) d.scrollIntoView({ block: 'nearest' });
        }
        // After a node's save the page goes to the node's bookmark, <a name="<node>"> before its text, trying
        // again every 100 ms, repeatCount counting the tries, until the tree shows it.
        var repeatCount = 0;
        function SetInterval(dugumID) {
            var a = document.getElementsByName(dugumID)[0];
            if (a) a.scrollIntoView({ block: 'nearest' });
            else if (repeatCount++ < 20) setTimeout(function () { SetInterval(dugumID); }, 100);
        }
    </script>
</telerik:RadCodeBlock>
<rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
