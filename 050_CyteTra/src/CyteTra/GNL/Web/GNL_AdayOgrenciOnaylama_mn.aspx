<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL_AdayOgrenciOnaylama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <gnl:bCustomValidator ID="CvError" runat="server" Text="CvError" />
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lbInfo" runat="server" />
    <gnl:bPanel ID="kayitPnl" runat="server" />
    <gnl:bLabel ID="lbSinavTipi" runat="server" />
    <gnl:bDropDownList ID="ddlSinavTipi" runat="server" />
    <gnl:bLabel ID="lbAdayOnayGrubu" runat="server" />
    <gnl:bDropDownList ID="ddlAdayOnayGrubu" runat="server" />
    <gnl:bLabel ID="BirUstSinifaGecirme_dt_SinifSeviyesi" runat="server" />
    <gnl:bDropDownList ID="SeviyeBDropDownList" runat="server" />
    <gnl:bLabel ID="BirUstSinifaGecirme_dt_SinifSeviyesiBitis" runat="server" />
    <gnl:bDropDownList ID="SeviyeBDropDownListBit" runat="server" />
    <gnl:bLabel ID="AdiBLabel" runat="server" />
    <gnl:bTextBox ID="AdiBTextBox" runat="server" />
    <gnl:bLabel ID="SoyadiBLabel" runat="server" />
    <gnl:bTextBox ID="SoyadiBTextBox" runat="server" />
    <gnl:bLabel ID="TcKimlikNobLabel" runat="server" />
    <gnl:bTextBox ID="TcKimlikBTextBox" runat="server" />
    <gnl:bActionBar ID="OgrenciAraActionBar" runat="server" OnActionBarClick="OgrenciAraActionBar_ActionBarClick" />
    <gnl:bPanel ID="ogrenciPnl" runat="server" />
    <telerik:RadGrid ID="OgrenciListesiBGrid" runat="server" OnNeedDataSource="OgrenciListesiBGrid_NeedDataSource" OnPreRender="OgrenciListesiBGrid_PreRender" OnItemDataBound="OgrenciListesiBGrid_ItemDataBound" OnItemCreated="OgrenciListesiBGrid_ItemCreated" AutoGenerateColumns="false">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="Sira">
                    <ItemTemplate>
                        <asp:Label ID="numberLabel" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="AdayOgrenciID" DataField="AdayOgrenciID" Display="false" />
                <telerik:GridBoundColumn UniqueName="AdayKayitGrupID" DataField="AdayKayitGrupID" Display="false" />
                <telerik:GridBoundColumn UniqueName="AdayKayitGrupOgrenciID" DataField="AdayKayitGrupOgrenciID" Display="false" />
                <telerik:GridBoundColumn UniqueName="AdayOgrenciOnayID" DataField="AdayOgrenciOnayID" Display="false" />
                <telerik:GridBoundColumn UniqueName="RehberOgretmenID" DataField="RehberOgretmenID" Display="false" />
                <telerik:GridBoundColumn UniqueName="OgrenciIsleriGorevliID" DataField="OgrenciIsleriGorevliID" Display="false" />
                <telerik:GridBoundColumn UniqueName="TemsilciID" DataField="TemsilciID" Display="false" />
                <telerik:GridBoundColumn UniqueName="OnayTarihi" DataField="OnayTarihi" Display="false" />
                <telerik:GridBoundColumn UniqueName="KesinKayitYapildiMi" DataField="KesinKayitYapildiMi" Display="false" />
                <telerik:GridBoundColumn UniqueName="OnayYapilacakMiKontrol" DataField="OnayYapilacakMi" Display="false" />
                <telerik:GridBoundColumn UniqueName="AdayNo" DataField="AdayNo" HeaderText="AdayNo" />
                <telerik:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" HeaderText="TCKimlikNo" />
                <telerik:GridBoundColumn UniqueName="SeviyeAdi" DataField="SeviyeAdi" HeaderText="SeviyeAdi" />
                <telerik:GridBoundColumn UniqueName="GeldigiOkul" DataField="GeldigiOkul" HeaderText="GeldigiOkul" />
                <telerik:GridBoundColumn UniqueName="Velisi" DataField="Velisi" HeaderText="Velisi" />
                <telerik:GridBoundColumn UniqueName="VeliIletisim" DataField="VeliIletisim" HeaderText="VeliIletisim" />
                <telerik:GridBoundColumn UniqueName="SinavTipi" DataField="SinavTipi" HeaderText="SinavTipi" />
                <telerik:GridBoundColumn UniqueName="OgrenciGorusmeTipiGrup" DataField="OgrenciGorusmeTipiGrup" HeaderText="OgrenciGorusmeTipiGrup" />
                <telerik:GridTemplateColumn UniqueName="AdayKayitGorusmeTipiID">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlOgrenciGorusmeTipi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Adi">
                    <ItemTemplate>
                        <asp:Label ID="lblAdayAdi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="AnadoluBursSartUygunMu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlAnadoluBursSartUygunMu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="AnadoluBursTalebi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlAnadoluBursTalebi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="BursKazandigiOkul">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlBursKazandigiOkul" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav1Donemi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlDBSSinav1Donemi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav1Sonucu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlDBSSinav1Sonucu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav1Tarihi">
                    <ItemTemplate>
                        <gnl:bDateTimePicker ID="dtpDBSSinav1Tarihi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav2Donemi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlDBSSinav2Donemi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav2Sonucu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlDBSSinav2Sonucu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav2Tarihi">
                    <ItemTemplate>
                        <gnl:bDateTimePicker ID="dtpDBSSinav2Tarihi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav3Donemi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlDBSSinav3Donemi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav3Sonucu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlDBSSinav3Sonucu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DBSSinav3Tarihi">
                    <ItemTemplate>
                        <gnl:bDateTimePicker ID="dtpDBSSinav3Tarihi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="EkOkulTercihID">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlOkulTercihi2" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="FMNetPuani">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtFMNetPuani" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="FenBursSartUygunMu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlFenBursSartUygunMu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="FenBursTalebi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlFenBursTalebi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="GenelBursSartUygunMu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlGenelBursSartUygunMu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="GenelBursTalebi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlGenelBursTalebi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="HazirlikAtlamaSinavDonemi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlHazirlikAtlamaSinavDonemi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="HazirlikAtlamaSinavSonucu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlHazirlikAtlamaSinavSonucu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="HazirlikAtlamaSinavinaGirecekMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkHazirlikAtlamaSinavinaGirecekMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="HazirlikOkuduMu">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkHazirlikOkuduMu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="IptalAciklamasi">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtIptalAciklamasi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="IptalGittigiOkul">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtIptalGittigiOkul" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="IptalMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkIptalMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KararTurID">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlKararTuru" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KayitTurID">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlKayitTuru" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KayitYaptirdiMi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlKayitYaptirdiMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KazanmaTuru">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlKazanmaTuru" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KesinKayitEdildigiOkul">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlKesinKayitEdildigiOkul" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Not">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtNot" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="OYPPuani">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtOYPPuani" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="OgrenciGorusmeTipiBireysel">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlOgrenciGorusmeTipiBireysel" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="OkulSiralamasi">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtOkulSiralamasi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="OkulTercihID">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlOkulTercihi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="OnayYapilacakMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkOnayYapilacakMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="RehberOgretmenGorusTipi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlRehberOgretmenGorusTipi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="RehberOgretmenGorusu">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtRehberOgretmenGorusu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="RehberRandevuTarihiSaati">
                    <ItemTemplate>
                        <gnl:bDateTimePicker ID="dtpRandevuTarihi" runat="server" />
                        <gnl:bTimeField ID="tflRandevuSaati" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="SBS8Puani">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtSBSPuani" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="SosyalBursSartUygunMu">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlSosyalBursSartUygunMu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="SosyalBursTalebi">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlSosyalBursTalebi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Soyadi">
                    <ItemTemplate>
                        <asp:Label ID="lblAdaySoyadi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="TMNetPuani">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtTMNetPuani" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="YuzdelikDilimi">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtYuzdelikDilimi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bActionBar ID="OgrenciKaydetActionBar" runat="server" OnActionBarClick="OgrenciKaydetActionBar_ActionBarClick" />
    <script type="text/javascript">
        // A row's interview type changed, by its row index: the interviewer list is open for an individual
        // interview, 0, only, as the server sets it.
        function RegisterClass(index) {
            var tip = document.querySelectorAll('select[id$="_ddlOgrenciGorusmeTipi"]')[index];
            var kisi = document.querySelectorAll('select[id$="_ddlOgrenciGorusmeTipiBireysel"]')[index];
            if (tip && kisi) kisi.disabled = tip.value != '0';
        }
    </script>
</asp:Content>
