<%@ Page Language="C#" AutoEventWireup="true" Inherits="OdevTakip_OdevAtama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlOdevler" runat="server">
        <gnl:bLabel ID="odevlerLb" runat="server" />
        <gnl:bDropDownList ID="odevlerDDL" runat="server" />
        <gnl:bActionBar ID="odevSecAction" runat="server" OnActionBarClick="odevSecAction_ActionBarClick" />
    </gnl:bPanel>
    <asp:Panel ID="pnlDetay" runat="server">
        <gnl:bPanel ID="PanelSinifDers" runat="server" />
        <gnl:bPanel ID="PanelGrupOgrencileri" runat="server" />
        <gnl:bPanel ID="pnlOdevTanim" runat="server" />
        <asp:HiddenField ID="OdevTanimIDHF" runat="server" />
        <gnl:bPanel ID="PnlOgrenci" runat="server" />
        <gnl:bLabel ID="ErrorLB" runat="server" Text="ErrorLB" Visible="false" />
        <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
        <asp:Literal ID="ltWizTitle" runat="server" />
        <asp:MultiView ID="wizMV" runat="server" ActiveViewIndex="0">
            <asp:View ID="wizV1" runat="server">
                <asp:TextBox ID="txtOgretmenRO" runat="server" />
                <asp:DropDownList ID="ddlOgretmenSec" runat="server" Visible="false" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmenSec_SelectedIndexChanged" />
                <asp:DropDownList ID="ddlYilDonem" runat="server" />
                <gnl:bLabel ID="TanimLb" runat="server" />
                <gnl:bRequiredFieldValidator ID="RFVTanim" runat="server" Text="RFVTanim" ControlToValidate="TanimTxt" />
                <gnl:bTextBox ID="TanimTxt" runat="server" />
                <gnl:bLabel ID="BLabel1" runat="server" />
                <telerik:RadEditor ID="odevText2" runat="server" />
                <gnl:bRequiredFieldValidator ID="RFVAciklama" runat="server" Text="RFVAciklama" ControlToValidate="odevText2" />
                <gnl:bLabel ID="TarihLb" runat="server" />
                <gnl:bRequiredFieldValidator ID="RFVTarih" runat="server" Text="RFVTarih" ControlToValidate="TarihDTP" />
                <input type="text" id="TarihDTP" runat="server" />
                <gnl:bLabel ID="TeslimTrhLb" runat="server" />
                <gnl:bRequiredFieldValidator ID="RFVTeslimTrh" runat="server" Text="RFVTeslimTrh" ControlToValidate="TeslimTrhDTP" />
                <input type="text" id="TeslimTrhDTP" runat="server" />
                <gnl:bLabel ID="OdevTipiLb" runat="server" />
                <gnl:bRequiredFieldValidator ID="RFVOdevTipi" runat="server" Text="RFVOdevTipi" ControlToValidate="OdevTipiDDL" />
                <gnl:bDropDownList ID="OdevTipiDDL" runat="server" />
                <div id="notCheckRow" runat="server">
                    <gnl:bCheckBox ID="NotIleDegerlendirmeCB" runat="server" AutoPostBack="true" OnCheckedChanged="NotIleDegerlendirmeCB_CheckedChanged" />
                    <gnl:bLabel ID="NotIleDegerlendirmeLb" runat="server" />
                </div>
                <div id="notFieldsRow" runat="server">
                    <gnl:bCheckBox ID="DonemNotunaEtkiEtsinCB" runat="server" AutoPostBack="true" OnCheckedChanged="DonemNotunaEtkiEtsinCB_CheckedChanged" />
                    <gnl:bLabel ID="DonemNotunaEtkiEtsinLb" runat="server" />
                    <gnl:bLabel ID="NotTipiLb" runat="server" />
                    <gnl:bDropDownList ID="NotTipiDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="NotTipiDDL_SelectedIndexChanged" />
                    <gnl:bLabel ID="NotSirasiLb" runat="server" />
                    <gnl:bDropDownList ID="NotSirasiDDL" runat="server" />
                </div>
                <gnl:bLabel ID="BLabel12" runat="server" />
                <input type="file" id="fuOdevDosya" runat="server" />
                <asp:Literal ID="ltBekleyenDosya" runat="server" />
                <asp:Repeater ID="rptDosya" runat="server" OnItemCommand="rptDosya_ItemCommand">
                    <ItemTemplate>
                        <div>
                            <asp:LinkButton ID="lnkIndir" runat="server" CommandName="Download" CommandArgument='<%# Eval("EklentiID") %>' CausesValidation="false" Text='<%# Server.HtmlEncode(Convert.ToString(Eval("DosyaAdi"))) %>' />
                            <%# DosyaBoyutuMetni(Eval("DosyaBoyutu")) %>
                            <asp:LinkButton ID="lnkSil" runat="server" CommandName="Delete" CommandArgument='<%# Eval("EklentiID") %>' CausesValidation="false" Text="lnkSil" />
                        </div>
                    </ItemTemplate>
                </asp:Repeater>
            </asp:View>
            <asp:View ID="wizV2" runat="server">
                <gnl:bLabel ID="SinifDersLb" runat="server" />
                <telerik:RadComboBox ID="RadComboBox_SinifDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="RadComboBox_SinifDers_SelectedIndexChanged" />
                <gnl:bLabel ID="BLabel3" runat="server" />
                <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DersGrubu_SelectedIndexChanged" />
                <asp:CheckBox ID="cbPickAll" runat="server" AutoPostBack="true" OnCheckedChanged="cbPickAll_CheckedChanged" />
                <asp:Repeater ID="rptPick" runat="server">
                    <ItemTemplate>
                        <div class="pick-row"><asp:CheckBox ID="cbPick" runat="server" AutoPostBack="true" OnCheckedChanged="cbPick_CheckedChanged" Checked='<%# Eval("Secili") %>' Text='<%# Eval("Sube") + " · " + Eval("Ders") %>' />
                        <asp:HiddenField ID="hfKey" runat="server" Value='<%# Eval("Key") %>' />
                        <span class="muted"><%# Eval("HDS") %> · <%# Eval("Ogretmen") %> · <%# Eval("Ogr") %></span></div>
                    </ItemTemplate>
                </asp:Repeater>
                <asp:Literal ID="ltPickChips" runat="server" />
            </asp:View>
            <asp:View ID="wizV3" runat="server">
                <rad:RadTreeView ID="btvOgretimProgrami" runat="server" OnNodeExpand="btvOgretimProgrami_NodeExpand" />
                <asp:Button ID="btnKazanimSync" runat="server" Text="btnKazanimSync" CausesValidation="false" />
                <asp:Literal ID="ltAgacBos" runat="server" />
                <asp:Repeater ID="rptKazanim" runat="server" OnItemCommand="rptKazanim_ItemCommand">
                    <ItemTemplate>
                        <span><%# Server.HtmlEncode(Convert.ToString(Eval("Text"))) %> <asp:LinkButton ID="lnkKaldir" runat="server" CommandName="del" CommandArgument='<%# Eval("Id") %>' CausesValidation="false" Text="lnkKaldir" /></span>
                    </ItemTemplate>
                </asp:Repeater>
                <asp:Literal ID="ltKazanimBos" runat="server" />
            </asp:View>
            <asp:View ID="wizV4" runat="server">
                <gnl:bGrid ID="ogrenciGrid" runat="server" OnNeedDataSource="ogrenciGrid_NeedDataSource" OnItemDataBound="ogrenciGrid_ItemDataBound">
                    <MasterTableView>
                        <Columns>
                            <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                            <rad:GridBoundColumn UniqueName="SinifID" DataField="SinifID" Display="false" />
                            <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                            <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                            <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                            <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                        </Columns>
                    </MasterTableView>
                </gnl:bGrid>
                <asp:Literal ID="ltOgrGroups" runat="server" />
                <asp:HiddenField ID="hfSelectedOgr" runat="server" />
            </asp:View>
            <asp:View ID="wizV5" runat="server">
                <div id="trSms" runat="server">
                    <gnl:bLabel ID="lblSmsKime" runat="server" />
                    <gnl:bCheckBox ID="chkSms" runat="server" />
                </div>
                <div id="trEposta" runat="server">
                    <gnl:bLabel ID="lblEpostaKime" runat="server" />
                    <gnl:bCheckBox ID="chkEPosta" runat="server" />
                </div>
                <gnl:bLabel ID="BLabel_BildirimGonder" runat="server" />
                <gnl:bCheckBox ID="BCheckBox_BildirimGonder" runat="server" />
            </asp:View>
        </asp:MultiView>
        <asp:Literal ID="ltStepNow" runat="server" />
        <asp:Literal ID="ltStepCtx" runat="server" />
        <asp:LinkButton ID="stp1" runat="server" Text="stp1" CommandArgument="0" OnClick="Step_Click" CausesValidation="false" />
        <asp:LinkButton ID="stp2" runat="server" Text="stp2" CommandArgument="1" OnClick="Step_Click" CausesValidation="false" />
        <asp:LinkButton ID="stp3" runat="server" Text="stp3" CommandArgument="2" OnClick="Step_Click" CausesValidation="false" />
        <asp:LinkButton ID="stp4" runat="server" Text="stp4" CommandArgument="3" OnClick="Step_Click" CausesValidation="false" />
        <asp:LinkButton ID="stp5" runat="server" Text="stp5" CommandArgument="4" OnClick="Step_Click" CausesValidation="false" />
        <asp:LinkButton ID="btnBack" runat="server" Text="btnBack" OnClick="btnBack_Click" CausesValidation="false" />
        <asp:LinkButton ID="btnSkip" runat="server" Text="btnSkip" OnClick="btnSkip_Click" CausesValidation="false" />
        <asp:LinkButton ID="btnNext" runat="server" Text="btnNext" OnClick="btnNext_Click" />
        <asp:LinkButton ID="btnSave" runat="server" Text="btnSave" OnClick="btnSave_Click" />
        <asp:LinkButton ID="btnVazgec" runat="server" Text="btnVazgec" OnClick="btnVazgec_Click" CausesValidation="false" />
    </asp:Panel>
    <asp:Panel ID="pnlListe" runat="server">
        <asp:Literal ID="ltKpiOdev" runat="server" />
        <asp:LinkButton ID="btnYeniOdev" runat="server" Text="btnYeniOdev" OnClick="btnYeniOdev_Click" />
        <asp:Literal ID="ltYonBadge" runat="server" />
        <asp:TextBox ID="txtAraOdev" runat="server" />
        <asp:DropDownList ID="ddlOgretmenL" runat="server" />
        <asp:DropDownList ID="ddlSinifL" runat="server" />
        <asp:DropDownList ID="ddlDersL" runat="server" />
        <asp:DropDownList ID="ddlTipL" runat="server" />
        <asp:LinkButton ID="btnUygulaOdev" runat="server" Text="btnUygulaOdev" OnClick="btnUygulaOdev_Click" CausesValidation="false" />
        <table>
        <asp:Repeater ID="rptOdevler" runat="server" OnItemCommand="rptOdevler_ItemCommand">
            <ItemTemplate>
                <tr>
                    <td><%# Server.HtmlEncode(Convert.ToString(Eval("Tanim"))) %></td>
                    <td><%# TipBadge(Eval("OdevTipi").ToString()) %></td>
                    <td><%# Server.HtmlEncode(Convert.ToString(Eval("OgretmenAdiSoyadi"))) %></td>
                    <td><%# Server.HtmlEncode(Convert.ToString(Eval("SinifAdi"))) %></td>
                    <td><%# Server.HtmlEncode(Convert.ToString(Eval("DersAdi"))) %></td>
                    <td><%# Tarih(Eval("Tarih")) %> – <%# Tarih(Eval("TeslimTarihi")) %></td>
                    <td><%# Eval("VerilenOgrenciSayisi") %></td>
                    <td><%# DurumBadge(Eval("TeslimTarihi"), Eval("Kabul_Edilen")) %></td>
                    <td>
                        <asp:LinkButton ID="lnkDuzenle" runat="server" Text="Duzenle" CommandName="Duzenle" CausesValidation="false" CommandArgument='<%# Eval("OdevTanimID") + "|" + Eval("OgretmenID") + "|" + Eval("OgretmenAdiSoyadi") %>' />
                        <asp:LinkButton ID="lnkSil" runat="server" Text="Sil" CommandName="Sil" CausesValidation="false" CommandArgument='<%# Eval("OdevTanimID") %>' />
                    </td>
                </tr>
            </ItemTemplate>
        </asp:Repeater>
        <asp:Literal ID="ltOdevFoot" runat="server" />
        </table>
        <asp:Literal ID="ltOdevInfo" runat="server" />
        <asp:Literal ID="ltOdevPager" runat="server" />
        <asp:HiddenField ID="hfOdevSayfa" runat="server" />
        <asp:LinkButton ID="btnOdevSayfaGit" runat="server" Text="btnOdevSayfaGit" OnClick="btnOdevSayfaGit_Click" CausesValidation="false" />
    </asp:Panel>
    <div id="divBaslik" runat="server"></div>
    <telerik:RadCodeBlock ID="rcbOgrenciler" runat="server">
        <script type="text/javascript">
            // The students step [BuildOgrGroups]: one card per class, a box per student
            // (data-ogr: OgrenciID). hfSelectedOgr holds the chosen IDs, comma-separated, which
            // the code reads back on the next postback [OgrSelectedSet].
            function ogrSecimYaz() {
                var hf = document.getElementById('<%= hfSelectedOgr.ClientID %>');
                if (!hf) return;
                var secili = hf.value ? hf.value.split(',') : [];
                var set = {};
                secili.forEach(function (id) { if (id) set[id.toUpperCase()] = id; });
                document.querySelectorAll('input.ogrBox').forEach(function (b) {
                    var id = b.getAttribute('data-ogr');
                    if (!id) return;
                    if (b.checked) set[id.toUpperCase()] = id; else delete set[id.toUpperCase()];
                    var tr = b.closest('tr'); if (tr) tr.className = b.checked ? 'sel' : '';
                });
                hf.value = Object.keys(set).map(function (k) { return set[k]; }).join(',');
                document.querySelectorAll('.stu-group').forEach(function (g) {
                    var kutular = g.querySelectorAll('input.ogrBox'), n = 0;
                    kutular.forEach(function (b) { if (b.checked) n++; });
                    var say = g.querySelector('.gsel'); if (say) say.textContent = n;
                    var hepsi = g.querySelector('input.ogrGroupAll'); if (hepsi) hepsi.checked = kutular.length > 0 && n == kutular.length;
                });
            }
            // A student's box was clicked.
            function ogrBoxClick() { ogrSecimYaz(); }
            // A class card's box ticks or unticks all of its students.
            function ogrGroupToggle(kutu) {
                var g = kutu.closest('.stu-group');
                if (g) g.querySelectorAll('input.ogrBox').forEach(function (b) { b.checked = kutu.checked; });
                ogrSecimYaz();
            }
            // A class card's head folds its student table away or back.
            function ogrCollapse(bas) {
                var g = bas.closest('.stu-group'), tablo = g && g.querySelector('.table-wrap');
                if (tablo) tablo.style.display = tablo.style.display == 'none' ? '' : 'none';
            }
            document.addEventListener('DOMContentLoaded', function () { if (document.querySelector('input.ogrBox')) ogrSecimYaz(); });
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
