<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_OduncVerme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<%@ Register Src="~/Component/Yayin/YayinFoto.ascx" TagPrefix="uc" TagName="Component_Yayin_YayinFoto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGridAramaSonucu" runat="server" OnItemCommand="BGridAramaSonucu_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="bGrid_Sec" />
                <rad:GridBoundColumn UniqueName="TcKimlikNo" DataField="TCKimlikNo" HeaderText="TcKimlikNo" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <uc:Component_Kisi_Foto ID="KisiFotograf" runat="server" />
    <uc:Component_Yayin_YayinFoto ID="YayinFotograf" runat="server" />
    <gnl:bGrid ID="OdunclerGrid" runat="server" OnNeedDataSource="OdunclerGrid_NeedDataSource" OnItemCommand="OdunclerGrid_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="OduncID" DataField="OduncID" Display="false" />
                <rad:GridBoundColumn UniqueName="YayinID" DataField="YayinID" Display="false" />
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="bGrid_Sec" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeAlinacagiTarih" DataField="IadeAlinacagiTarih" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="OduncVerme_mn_Kaydet" />
    <gnl:bButton ID="btnKisiAra" runat="server" OnClick="btnKisiAra_Click" Text="btnKisiAra" CausesValidation="false" />
    <gnl:bButton ID="btnKisiSec" runat="server" OnClick="btnKisiSec_Click" Text="btnKisiSec" />
    <gnl:bButton ID="btnYayinAra" runat="server" OnClick="btnYayinAra_Click" Text="btnYayinAra" CausesValidation="false" />
    <gnl:bButton ID="btnYayinSec" runat="server" Text="btnYayinSec" />
    <gnl:bDateTimePicker ID="dtpOduncIadeAlinacagiTarihi" runat="server" />
    <gnl:bDateTimePicker ID="dtpOduncVerilmeTarihi" runat="server" />
    <gnl:bLabel ID="lbAramaHata" runat="server" />
    <asp:Label ID="lbCezaAciklama" runat="server" />
    <asp:Label ID="lbKisiSecimiUyari" runat="server" />
    <gnl:bLabel ID="lbOduncLimitiAsildi" runat="server" Visible="false" Text="lbOduncLimitiAsildi" />
    <asp:Label ID="lblKayitYok" runat="server" Visible="false" Text="lblKayitYok" />
    <asp:HiddenField ID="oduncIDHdn" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bTextBox ID="txtBarkodNo" runat="server" />
    <asp:TextBox ID="txtIsnbNo" runat="server" />
    <gnl:bTextBox ID="txtKonusu" runat="server" />
    <gnl:bTextBox ID="txtNumara" runat="server" />
    <gnl:bTextBox ID="txtOduncSuresi" runat="server" />
    <gnl:bTextBox ID="txtOkulu" runat="server" />
    <telerik:RadTextBox ID="txtSinifi" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bTextBox ID="txtTcKimlikNo" runat="server" />
    <gnl:bTextBox ID="txtYayinAdi" runat="server" />
    <gnl:bTextBox ID="txtYayinEvi" runat="server" />
    <gnl:bTextBox ID="txtYayinTuru" runat="server" />
    <gnl:bTextBox ID="txtYazari" runat="server" />
    <gnl:bTextBox ID="txtZimmetNo" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <script type="text/javascript">
        // The person button opens the library's person picker (OgrenciSecim_mn) in a window; the
        // picker sends its choice back as "id,Kisi", the argument of this page's AJAX request.
        function getPerson(tur) {
            window.open('OgrenciSecim_mn.aspx?Master=window', tur + 'Secim', 'width=900,height=650,scrollbars=yes,resizable=yes');
        }
    </script>
    <telerik:RadCodeBlock ID="rcbYolla" runat="server">
        <script type="text/javascript">
            // The person button's postback (btnKisiSec_Click) hands the chosen person on as this page's
            // AJAX request "id,Kisi", which shows the person again (once the page has loaded: the postback
            // runs the form's validation script, which the page loads after its startup scripts).
            function yolla(kisiID) { $(function () { <%= RAM.ClientID %>.ajaxRequest(kisiID + ',Kisi'); }); }
            // More than one publication found for the barcode typed: the library's publication picker
            // (YayinSecim_mn, which reads the borrower as KisiID) in a window; its choice comes back as
            // this page's AJAX request "id,Yayin".
            function openYayinSecPopup(barkodNo) {
                window.open('YayinSecim_mn.aspx?Master=window&KisiID=<%= HttpUtility.UrlEncode(KisiID) %>', 'YayinSecim', 'width=900,height=650,scrollbars=yes,resizable=yes');
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
