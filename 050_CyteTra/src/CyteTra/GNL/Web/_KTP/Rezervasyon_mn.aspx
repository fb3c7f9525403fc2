<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Rezervasyon_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<%@ Register Src="~/Component/Yayin/YayinFoto.ascx" TagPrefix="uc" TagName="Component_Yayin_YayinFoto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="updatePnl" runat="server" />
    <gnl:bPanel ID="pnlmain" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lbOduncLimitiAsildi" runat="server" Visible="false" Text="lbOduncLimitiAsildi" />
    <gnl:bLabel ID="lbAramaHata" runat="server" />
    <gnl:bLabel ID="lbYayinBilgileri" runat="server" />
    <uc:Component_Kisi_Foto ID="KisiFotograf" runat="server" />
    <gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
    <gnl:bTextBox ID="txtTcKimlikNo" runat="server" />
    <gnl:bLabel ID="lblNumara" runat="server" />
    <gnl:bTextBox ID="txtNumara" runat="server" />
    <gnl:bLabel ID="AdiBLabel" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bLabel ID="SoyadiBLabel" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bLabel ID="lblSinifi" runat="server" />
    <gnl:bTextBox ID="txtSinifi" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bTextBox ID="txtOkulu" runat="server" />
    <gnl:bButton ID="btnTemizleKisi" runat="server" OnClick="btnTemizleKisi_Click" Text="btnTemizleKisi" CausesValidation="false" />
    <gnl:bButton ID="btnKisiAra" runat="server" OnClick="btnKisiAra_Click" Text="btnKisiAra" CausesValidation="false" />
    <gnl:bButton ID="btnKisiSec" runat="server" OnClick="btnKisiSec_Click" Text="btnKisiSec" />
    <gnl:bLabel ID="BLabel8" runat="server" Visible="false" Text="BLabel8" />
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
    <gnl:bLabel ID="BLabel5" runat="server" />
    <uc:Component_Yayin_YayinFoto ID="YayinFotograf" runat="server" />
    <gnl:bLabel ID="lbBarkodNo" runat="server" />
    <gnl:bTextBox ID="txtBarkodNo" runat="server" />
    <gnl:bPanel ID="rPnl" runat="server" Visible="false">
        <asp:Panel ID="Panel1" runat="server">
            <asp:Repeater ID="rptRezervasyonlar" runat="server">
                <ItemTemplate>
                    <div><%# Eval("AdiSoyadi") %> <%# Eval("RezerveTarih", "{0:dd.MM.yyyy}") %> <%# Eval("RezerveBitis", "{0:dd.MM.yyyy}") %></div>
                </ItemTemplate>
            </asp:Repeater>
        </asp:Panel>
    </gnl:bPanel>
    <gnl:bLabel ID="lbZimmetNo" runat="server" />
    <gnl:bTextBox ID="txtZimmetNo" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="txtYayinAdi" runat="server" />
    <gnl:bButton ID="btnTemizleYayin" runat="server" OnClick="btnTemizleYayin_Click" Text="btnTemizleYayin" CausesValidation="false" />
    <gnl:bButton ID="btnYayinAra" runat="server" OnClick="btnYayinAra_Click" Text="btnYayinAra" CausesValidation="false" />
    <gnl:bButton ID="btnYayinSec" runat="server" OnClick="btnYayinSec_Click" Text="btnYayinSec" />
    <gnl:bLabel ID="lbYazari0" runat="server" />
    <gnl:bDateTimePicker ID="dtpRezervasBaslangicTarihi" runat="server" />
    <gnl:bLabel ID="lbYazari" runat="server" />
    <gnl:bTextBox ID="txtYazari" runat="server" />
    <gnl:bLabel ID="lbYayinEvi" runat="server" />
    <gnl:bTextBox ID="txtYayinEvi" runat="server" />
    <gnl:bLabel ID="lbKonusu" runat="server" />
    <gnl:bTextBox ID="txtKonusu" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bGrid ID="gridRezervasyonlar" runat="server" OnNeedDataSource="gridRezervasyonlar_NeedDataSource" OnItemDataBound="gridRezervasyonlar_ItemDataBound">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="RezervasyonID" DataField="RezervasyonID" Display="false" />
                <rad:GridBoundColumn UniqueName="YayinID" DataField="YayinID" Display="false" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" HeaderText="BarkodNo" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" HeaderText="YayinAdi" />
                <rad:GridBoundColumn UniqueName="RezerveTarih" DataField="RezerveTarih" HeaderText="RezerveTarih" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="RezerveBitis" DataField="RezerveBitis" HeaderText="RezerveBitis" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridTemplateColumn UniqueName="OduncVer">
                    <ItemTemplate>
                        <gnl:bButton ID="btnOduncVer" runat="server" Text="btnOduncVer" CausesValidation="false" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="Pnl" runat="server" style="display:none">
        <asp:Panel ID="subjectPnl" runat="server" />
        <gnl:bLabel ID="lbOduncVerilme" runat="server" />
        <gnl:bDateTimePicker ID="dtpOduncVerilmeTarihi" runat="server" />
        <gnl:bLabel ID="lbOduncIade" runat="server" />
        <gnl:bDateTimePicker ID="dtpOduncIadeAlinacagiTarihi" runat="server" />
        <gnl:bActionBar ID="actionPanel" runat="server" OnActionBarClick="actionPanel_ActionBarClick" />
    </gnl:bPanel>
    <asp:HiddenField ID="oduncYayinIDHdn" runat="server" />
    <gnl:bRequiredFieldValidator ID="KisiValidator" runat="server" ControlToValidate="txtTcKimlikNo" Text="KisiValidator" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="rcbPanel" runat="server">
        <script type="text/javascript">
            // A reservation row's lend button [gridRezervasyonlar's btnOduncVer; no postback]: the loan panel
            // [Pnl] opens under the button for that row's publication, kept in oduncYayinIDHdn, which the panel's
            // lend button [actionPanel's Edit: oduncVer] lends to the person.
            function showPanel(satir, dugme, yayinID) {
                document.getElementById('<%= oduncYayinIDHdn.ClientID %>').value = yayinID;
                var p = document.getElementById('<%= Pnl.ClientID %>'), r = dugme.getBoundingClientRect();
                if (!p) return;
                p.style.position = 'absolute';
                p.style.background = '#fff';
                p.style.left = Math.round(r.left + window.pageXOffset) + 'px';
                p.style.top = Math.round(r.bottom + window.pageYOffset) + 'px';
                p.style.display = '';
            }
            // The loan panel's Next button (no postback) hides the panel.
            function hidePanel() {
                var p = document.getElementById('<%= Pnl.ClientID %>');
                if (p) p.style.display = 'none';
            }
            // The person and publication buttons' postbacks (btnKisiSec_Click, btnYayinSec_Click) hand the
            // chosen person on as this page's AJAX request "id,Kisi", which shows the person again (once the
            // page has loaded: the postback runs the form's validation script, loaded after startup scripts).
            function yolla(kisiID) { $(function () { <%= RAM.ClientID %>.ajaxRequest(kisiID + ',Kisi'); }); }
        </script>
    </telerik:RadCodeBlock>
    <script type="text/javascript">
        // The person button opens the library's person picker (OgrenciSecim_mn) in a window; the
        // picker sends its choice back as "id,Kisi", the argument of this page's AJAX request.
        function getPerson(tur) {
            window.open('OgrenciSecim_mn.aspx?Master=window', tur + 'Secim', 'width=900,height=650,scrollbars=yes,resizable=yes');
        }
    </script>
</asp:Content>
