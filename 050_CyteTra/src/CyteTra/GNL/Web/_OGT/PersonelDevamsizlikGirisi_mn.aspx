<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.PersonelDevamsizlikGirisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlPdReturnOdeme" runat="server" Visible="false">
        <asp:HyperLink ID="lnkPdReturnOdeme" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="mainPnl" runat="server" />
    <div id="phOkulFiltre" runat="server">
        <gnl:bLabel ID="lblOkul" runat="server" />
        <asp:DropDownList ID="ddlOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOkul_SelectedIndexChanged" />
    </div>
    <gnl:bLabel ID="lblBrans" runat="server" />
    <asp:DropDownList ID="ddlBrans" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlBrans_SelectedIndexChanged" />
    <gnl:bLabel ID="lblOgretmen" runat="server" />
    <asp:DropDownList ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" />
    <asp:Panel ID="pnlOgretmenTurBadge" runat="server">
        <asp:Label ID="lblOgretmenTurBadge" runat="server" />
    </asp:Panel>
    <gnl:bButton ID="btnOncekiAy" runat="server" OnClick="btnOncekiAy_Click" />
    <asp:Label ID="lblAyBaslik" runat="server" />
    <gnl:bButton ID="btnSonrakiAy" runat="server" OnClick="btnSonrakiAy_Click" />
    <asp:Literal ID="litAyOzet" runat="server" />
    <gnl:bLabel ID="lblLegendBaslik" runat="server" />
    <gnl:bLabel ID="lblLegend1" runat="server" />
    <gnl:bLabel ID="lblLegend2" runat="server" />
    <gnl:bLabel ID="lblLegend3" runat="server" />
    <gnl:bLabel ID="lblLegend4" runat="server" />
    <gnl:bLabel ID="lblLegend5" runat="server" />
    <asp:Panel ID="pnlLegendDur6" runat="server">
        <gnl:bLabel ID="lblLegend6" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="lblLegendDersSerit" runat="server" />
    <gnl:bLabel ID="lblLegendEtutSerit" runat="server" />
    <asp:HiddenField ID="hfCellState" runat="server" />
    <asp:Literal ID="litGrid" runat="server" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <asp:Panel ID="pnlPopupDur6Btn" runat="server" />
    <telerik:RadCodeBlock ID="rcbIstemci" runat="server">
        <script type="text/javascript">
            // A status typed for a cell [0 unmarks; 6 only where its button panel shows] goes into the
            // cell's data-dur and class and into hfCellState ["key=status;..."], which the save reads.
            function pdDurumSor(mevcut) {
                var enFazla = <%= pnlPopupDur6Btn.Visible ? 6 : 5 %>;
                var v = prompt('<%= JsPdDurumPopupBaslik %>\n<%= JsPdPopupLblDurumSec %> (0-' + enFazla + ')', mevcut);
                if (v === null) return -1;
                v = parseInt(v, 10);
                return isNaN(v) || v < 0 || v > enFazla ? -1 : v;
            }
            function pdDurumYaz(hucre, durum) {
                var hf = document.getElementById('<%= hfCellState.ClientID %>');
                var anahtar = hucre.getAttribute('data-pdkey');
                var parcalar = hf.value ? hf.value.split(';') : [], yeni = [];
                for (var i = 0; i < parcalar.length; i++)
                    if (parcalar[i].split('=')[0] != anahtar) yeni.push(parcalar[i]);
                if (durum > 0) yeni.push(anahtar + '=' + durum);
                hf.value = yeni.join(';');
                hucre.className = hucre.className.replace(/\bpd-dur-\d+\b/, '') + ' pd-dur-' + durum;
                hucre.setAttribute('data-dur', durum);
            }
            // A cell's click asks its status.
            function pdOpenDurumPopup(e, hucre) {
                var durum = pdDurumSor(hucre.getAttribute('data-dur'));
                if (durum >= 0) pdDurumYaz(hucre, durum);
            }
            // A day's header click asks one status for every clickable cell of that day.
            function pdOpenDurumPopupGun(e, baslik) {
                var durum = pdDurumSor('');
                if (durum < 0) return;
                var hucreler = document.querySelectorAll('[data-pdkey][onclick]');
                for (var i = 0; i < hucreler.length; i++)
                    if (hucreler[i].getAttribute('data-pdkey').split('|')[0] == baslik.getAttribute('data-pd-day')) pdDurumYaz(hucreler[i], durum);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
