<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.DersProgramlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:LinkButton ID="sekmeDersProgrami" runat="server" Text="Ders Programı" OnCommand="Sekme_Command" CommandArgument="dersprog" />
    <asp:LinkButton ID="sekmeNobetciOgretmen" runat="server" Text="Nöbetçi Öğretmen" OnCommand="Sekme_Command" CommandArgument="nobetci" />
    <asp:Panel ID="pnlSekmeDersProgrami" runat="server">
        <gnl:bLabel ID="succeedLbl" runat="server" />
        <gnl:bLabel ID="BLabel12" runat="server" />
        <gnl:bPanel ID="mainPnl" runat="server" />
        <div id="timetableDiv" runat="server"></div>
        <gnl:bLabel ID="sinifLbl" runat="server" />
        <gnl:bDropDownList ID="sinifDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="sinifDdl_SelectedIndexChanged" />
        <gnl:bLabel ID="donemLbl" runat="server" />
        <gnl:bDropDownList ID="donemDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="donemDdl_SelectedIndexChanged" />
        <gnl:bGrid ID="grid" runat="server" OnItemDataBound="grid_ItemDataBound" OnNeedDataSource="grid_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <rad:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="Weekday1">
                        <ItemTemplate>
                            <asp:HiddenField ID="Hw1" runat="server" />
                            <asp:Label ID="Lw1" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="Weekday2">
                        <ItemTemplate>
                            <asp:HiddenField ID="Hw2" runat="server" />
                            <asp:Label ID="Lw2" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="Weekday3">
                        <ItemTemplate>
                            <asp:HiddenField ID="Hw3" runat="server" />
                            <asp:Label ID="Lw3" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="Weekday4">
                        <ItemTemplate>
                            <asp:HiddenField ID="Hw4" runat="server" />
                            <asp:Label ID="Lw4" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="Weekday5">
                        <ItemTemplate>
                            <asp:HiddenField ID="Hw5" runat="server" />
                            <asp:Label ID="Lw5" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="Weekday6">
                        <ItemTemplate>
                            <asp:HiddenField ID="Hw6" runat="server" />
                            <asp:Label ID="Lw6" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridTemplateColumn UniqueName="Weekday7">
                        <ItemTemplate>
                            <asp:HiddenField ID="Hw7" runat="server" />
                            <asp:Label ID="Lw7" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
        <gnl:bActionBar ID="actionbarBottom" runat="server" OnActionBarClick="actionbarBottom_ActionBarClick" />
        <gnl:bCustomValidator ID="customErrorCvl" runat="server" Text="customErrorCvl" />
        <asp:HiddenField ID="CellOpenArg" runat="server" />
        <asp:LinkButton ID="lnkOpenCellPanel" runat="server" OnClick="lnkOpenCellPanel_Click" />
        <gnl:bPanel ID="Pnl" runat="server" style="display:none; position:absolute">
            <asp:Panel ID="subjectPnl" runat="server" />
            <gnl:bLabel ID="dersLbl" runat="server" />
            <gnl:bDropDownList ID="dersDdl" runat="server" />
            <gnl:bActionBar ID="actionPanel" runat="server" OnActionBarClick="actionPanel_ActionBarClick" />
        </gnl:bPanel>
        <asp:HiddenField ID="Weekday" runat="server" />
        <asp:HiddenField ID="RowIndex" runat="server" />
        <asp:HiddenField ID="PnlLeft" runat="server" />
        <asp:HiddenField ID="PnlTop" runat="server" />
        <gnl:bPanel ID="copyPnl" runat="server">
            <gnl:bLabel ID="copyFromLbl" runat="server" />
            <gnl:bDropDownList ID="copyFromDdl" runat="server" />
            <gnl:bActionBar ID="actionCopy" runat="server" OnActionBarClick="actionCopy_ActionBarClick">
                <gnl:bActionButton Type="Custom2" Text="actionCopy" />
            </gnl:bActionBar>
        </gnl:bPanel>
        <gnl:bWindow ID="BWindow1" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlSekmeNobetciOgretmen" runat="server">
        <asp:LinkButton ID="btnNobetGorunumSaat" runat="server" Text="Saat" OnCommand="NobetGorunum_Command" CommandArgument="saat" />
        <asp:LinkButton ID="btnNobetGorunumYer" runat="server" Text="Yer" OnCommand="NobetGorunum_Command" CommandArgument="yer" />
        <asp:LinkButton ID="btnNobetOncekiHafta" runat="server" Text="Önceki Hafta" OnClick="btnNobetOncekiHafta_Click" />
        <asp:Literal ID="ltNobetHafta" runat="server" />
        <asp:LinkButton ID="btnNobetSonrakiHafta" runat="server" Text="Sonraki Hafta" OnClick="btnNobetSonrakiHafta_Click" />
        <asp:LinkButton ID="btnNobetBuHafta" runat="server" Text="Bu Hafta" OnClick="btnNobetBuHafta_Click" />
        <asp:LinkButton ID="btnNobetOncekiHaftadanDoldur" runat="server" Text="Önceki Haftadan Doldur" OnClick="btnNobetOncekiHaftadanDoldur_Click" />
        <asp:LinkButton ID="btnNobetTemizle" runat="server" Text="Temizle" OnClick="btnNobetTemizle_Click" />
        <a href="#" onclick="return nobetKomut('yerler');">Nöbet Yerleri</a>
        <asp:Literal ID="ltNobetMesaj" runat="server" />
        <asp:Literal ID="ltNobetTablo" runat="server" />
        <asp:HiddenField ID="NobetHucreArg" runat="server" />
        <asp:LinkButton ID="lnkNobetHucreAc" runat="server" OnClick="lnkNobetHucreAc_Click" />
        <asp:HiddenField ID="NobetKomutArg" runat="server" />
        <asp:LinkButton ID="lnkNobetKomut" runat="server" OnClick="lnkNobetKomut_Click" />
        <div id="nobetHucreModal" class="nobet-modal" style="display:none">
            <asp:Literal ID="ltNobetHucreBaslik" runat="server" />
            <asp:Literal ID="ltNobetOgrListe" runat="server" />
            <asp:LinkButton ID="btnNobetHucreKaydet" runat="server" Text="Kaydet" OnClick="btnNobetHucreKaydet_Click" />
            <asp:LinkButton ID="btnNobetHucreTemizle" runat="server" Text="Temizle" OnClick="btnNobetHucreTemizle_Click" />
            <a href="#" onclick="this.parentNode.style.display='none'; return false;">Kapat</a>
        </div>
        <div id="nobetYerGunModal" class="nobet-modal" style="display:none">
            <asp:Literal ID="ltNobetYerGunBaslik" runat="server" />
            <input type="text" id="nobetYerGunAra" />
            <div id="nobetYerGunListe">
                <asp:Literal ID="ltNobetYerGunListe" runat="server" />
            </div>
            <asp:LinkButton ID="btnNobetYerGunKaydet" runat="server" Text="Kaydet" OnClick="btnNobetYerGunKaydet_Click" />
            <asp:LinkButton ID="btnNobetYerGunTemizle" runat="server" Text="Temizle" OnClick="btnNobetYerGunTemizle_Click" />
            <a href="#" onclick="this.parentNode.style.display='none'; return false;">Kapat</a>
        </div>
        <div id="nobetYerModal" class="nobet-modal" style="display:none">
            <asp:Literal ID="ltNobetYerMesaj" runat="server" />
            <asp:TextBox ID="txtNobetYeniYer" runat="server" />
            <asp:LinkButton ID="btnNobetYerEkle" runat="server" Text="Ekle" OnClick="btnNobetYerEkle_Click" />
            <asp:Literal ID="ltNobetYerListe" runat="server" />
            <asp:LinkButton ID="btnNobetYerKaydet" runat="server" Text="Kaydet" OnClick="btnNobetYerKaydet_Click" />
            <a href="#" onclick="this.parentNode.style.display='none'; return false;">Kapat</a>
        </div>
    </asp:Panel>
    <telerik:RadCodeBlock ID="rcbNobet" runat="server">
        <script type="text/javascript">
            // The duty places' commands ("yer-yukari|id", "yer-asagi|id", "yergun|..", "yerler",
            // "yer-sil|id") post in NobetKomutArg through lnkNobetKomut.
            function nobetKomut(komut) {
                document.getElementById('<%= NobetKomutArg.ClientID %>').value = komut;
                __doPostBack('<%= lnkNobetKomut.UniqueID %>', '');
                return false;
            }
            // A place's delete asks first (naming the place and how many duties use it), then posts
            // "yer-sil|id".
            function nobetYerSil(link) {
                var soru = link.getAttribute('data-ad') + ' silinsin mi? (' + link.getAttribute('data-adet') + ' kayıt)';
                var sil = function () { nobetKomut('yer-sil|' + link.getAttribute('data-id')); };
                if (typeof showDravitorOnayModal === 'function') showDravitorOnayModal('Sil', soru, sil);
                else if (confirm(soru)) sil();
                return false;
            }
            // A cell of the duty table ("yyyyMMdd|lesson order") posts in NobetHucreArg through
            // lnkNobetHucreAc, which fills the cell's teacher list and opens its window.
            function nobetHucreAc(arg) {
                document.getElementById('<%= NobetHucreArg.ClientID %>').value = arg;
                __doPostBack('<%= lnkNobetHucreAc.UniqueID %>', '');
                return false;
            }
            // Opens a duty window; with a search box and a list, typing in the box leaves only the
            // list's rows that hold the text.
            function nobetModalAc(modalID, araID, listeID) {
                var modal = document.getElementById(modalID);
                if (!modal) return;
                modal.style.display = '';
                var ara = araID ? document.getElementById(araID) : null, liste = listeID ? document.getElementById(listeID) : null;
                if (ara && liste) {
                    ara.value = '';
                    ara.oninput = function () {
                        var aranan = ara.value.toLocaleLowerCase('tr-TR'), satirlar = liste.getElementsByTagName('tr');
                        for (var i = 0; i < satirlar.length; i++) {
                            if (satirlar[i].getElementsByTagName('th').length) continue;
                            satirlar[i].style.display = satirlar[i].textContent.toLocaleLowerCase('tr-TR').indexOf(aranan) >= 0 ? '' : 'none';
                        }
                    };
                    ara.focus();
                }
            }
            // A timetable cell: its place (where the lesson panel opens) into PnlLeft / PnlTop, "row,WeekdayN"
            // into CellOpenArg, then lnkOpenCellPanel posts, which fills the panel's lesson list.
            function showPanel(satir, gun, hucre) {
                var r = hucre.getBoundingClientRect();
                document.getElementById('<%= PnlLeft.ClientID %>').value = Math.round(r.left + window.pageXOffset) + 'px';
                document.getElementById('<%= PnlTop.ClientID %>').value = Math.round(r.bottom + window.pageYOffset) + 'px';
                document.getElementById('<%= CellOpenArg.ClientID %>').value = satir + ',' + gun;
                __doPostBack('<%= lnkOpenCellPanel.UniqueID %>', '');
            }
            // The lesson panel's buttons (Add, Remove post on; Back only) hide the panel.
            function hidePanel() {
                var p = document.getElementById('<%= Pnl.ClientID %>');
                if (p) p.style.display = 'none';
            }
            // The lesson cell's window (its teacher list written into ltNobetOgrListe).
            function nobetPanelAc() {
                nobetModalAc('nobetHucreModal');
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
