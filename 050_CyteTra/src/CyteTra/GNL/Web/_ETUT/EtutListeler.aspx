<%@ Page Title="" Language="C#" MasterPageFile="~/Maps/Main.Master" AutoEventWireup="true" CodeBehind="EtutListeler.aspx.cs" Inherits="CyteTra.GNL.Web._ETUT.EtutListeler" %>

<asp:Content ID="Content1" ContentPlaceHolderID="MainContentPlaceHolder" runat="server">

    <div class="page-wrap">

        <asp:Panel runat="server" ID="pnlMesaj" Visible="false" CssClass="sp-uyari">
            <strong>⚠</strong>
            <asp:Literal runat="server" ID="ltMesaj" />
        </asp:Panel>

        <!-- FİLTRE BARI -->
        <div class="filtre-bar">
            <div class="f">
                <label>Öğretmen:</label>
                <asp:Panel runat="server" ID="cmbOgretmenFiltre" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFOgretmen">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfOgretmen" />
                </asp:Panel>
            </div>
            <div class="f">
                <label>Mekan:</label>
                <asp:Panel runat="server" ID="cmbMekanFiltre" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFMekan">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfMekan" />
                </asp:Panel>
            </div>
            <div class="f">
                <label>Ders:</label>
                <asp:Panel runat="server" ID="cmbDersFiltre" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFDers">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfDers" />
                    <asp:Button runat="server" ID="btnDersDegisti" style="display:none" CausesValidation="false" OnClick="btnDersDegisti_Click" Text="btnDersDegisti" />
                </asp:Panel>
            </div>
            <div class="f">
                <label>Konu:</label>
                <asp:Panel runat="server" ID="cmbKonuFiltre" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFKonu">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfKonu" />
                </asp:Panel>
            </div>
            <div class="f">
                <label>Etüt Durumu:</label>
                <asp:DropDownList runat="server" ID="cmbEtutDurumuFiltre" />
            </div>
            <div class="f">
                <label>Etüt Türü:</label>
                <asp:DropDownList runat="server" ID="cmbEtutTuruFiltre" />
            </div>
            <div class="f">
                <label>Etüt Tarih:</label>
                <div class="tarih-grup">
                    <input type="text" class="tarih" runat="server" id="rdpTarihBaslama" />
                    <input type="text" class="tarih" runat="server" id="rdpTarihBitis" />
                </div>
            </div>
            <div class="f">
                <label>Etüt Saati:</label>
                <div class="tarih-grup">
                    <input type="text" class="tarih" runat="server" id="rtpSaatBaslama" />
                    <input type="text" class="tarih" runat="server" id="rtpSaatBitis" />
                </div>
            </div>
            <div class="f">
                <label>Seviye:</label>
                <asp:DropDownList runat="server" ID="cmbSeviye" AutoPostBack="True" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
            </div>
            <div class="f">
                <label>Şube:</label>
                <asp:DropDownList runat="server" ID="cmbSinif" AutoPostBack="True" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
            </div>
            <div class="f">
                <label>Öğrenci:</label>
                <asp:Panel runat="server" ID="cmbOgrenci" CssClass="ms">
                    <div class="ms-tetik" tabindex="0"><span class="ms-ozet">Hepsi</span><span class="ms-ok">▾</span></div>
                    <div class="ms-panel">
                        <asp:Repeater runat="server" ID="rptFOgrenci">
                            <ItemTemplate><label class="ms-item"><input type="checkbox" value="<%# Eval("Value") %>"><span><%# Eval("Text") %></span></label></ItemTemplate>
                        </asp:Repeater>
                    </div><asp:HiddenField runat="server" ID="hfOgrenci" />
                </asp:Panel>
            </div>
            <div class="filtre-aksiyon">
                <asp:LinkButton runat="server" CssClass="btn" ID="btnTemizle" OnClick="btnTemizle_Click">Temizle</asp:LinkButton>
                <asp:LinkButton runat="server" CssClass="btn" ID="btnGoster" OnClick="btnGoster_Click">Göster</asp:LinkButton>
            </div>
        </div>
        <!-- SEKME BARI -->
        <div class="tabs-row">
            <asp:LinkButton runat="server" ID="tabEtut" CssClass="tab active" CommandArgument="0" OnCommand="Rapor_Command">Etüt Listesi</asp:LinkButton>
            <asp:LinkButton runat="server" ID="tabAylik" CssClass="tab" CommandArgument="1" OnCommand="Rapor_Command">Öğretmene Göre Aylık Süreler</asp:LinkButton>
            <asp:LinkButton runat="server" ID="tabOgrenci" CssClass="tab" CommandArgument="2" OnCommand="Rapor_Command">Öğrenci Etüt Bilgileri</asp:LinkButton>
            <asp:LinkButton runat="server" ID="tabDerslik" CssClass="tab" CommandArgument="3" OnCommand="Rapor_Command">Derslik Etüt Bilgileri</asp:LinkButton>
            <asp:LinkButton runat="server" ID="tabDetay" CssClass="tab" CommandArgument="4" OnCommand="Rapor_Command">Öğrenci–Öğretmen Etüt Detayı</asp:LinkButton>
        </div>

        <!-- ÖZET -->
        <asp:Literal runat="server" ID="ltOzet" />

        <!-- VERİ TABLOSU -->
        <div class="kart veri-panel">
            <div class="card-head"><h3><asp:Literal runat="server" ID="ltRaporAdi" /> <span class="c" id="vpSayi"></span></h3></div>
            <div class="vp-yukle" id="vpYukle" style="display:none">Veriler yükleniyor…</div>
            <div id="vpVeri">
                <table class="vp-grid" cellspacing="0" cellpadding="0">
                    <thead><tr class="vp-baslik"><asp:Literal runat="server" ID="ltBasliklar" /></tr></thead>
                    <tbody id="vpGovde"></tbody>
                </table>
            </div>
            <asp:Literal runat="server" ID="ltSonucJson" />
        </div>

    </div>

    <!-- AYRINTI PANELİ -->
    <div class="etut-detay-ortu" id="etutDetayPanel" style="display:none">
        <div class="etut-detay-kutu">
            <div class="etl-baslik">
                <div class="etl-baslik-bilgi"><strong id="etutDetayHeader"></strong><span id="etutDetayKyt"></span></div>
                <button type="button" class="etl-kapat" id="etutDetayKapat" onclick="etutDetayGizle()">×</button>
            </div>
            <div class="etut-detay-govdе">
                <div id="etutDetayYukleniyor">Ayrıntılar yükleniyor...</div>
                <div id="etutDetayIcerik" style="display:none">
                    <div id="etutDetayKpilir" class="kpis"></div>
                    <div id="etutDetaySiraKy"></div>
                    <table id="etutDetayTablo" class="etl-detay" cellspacing="0" cellpadding="0">
                        <tr id="etutDetayBasliklar"></tr>
                        <tbody id="etutDetayGovde"></tbody>
                    </table>
                </div>
            </div>
        </div>
    </div>

</asp:Content>
