<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_OgrenciBazindaYayinListesi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="updatePnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lbAramaHata" runat="server" />
    <gnl:bLabel ID="lbYayinBilgileri" runat="server" />
    <uc:Component_Kisi_Foto ID="KisiFotograf" runat="server" />
    <gnl:bLabel ID="TcKimlikNoBLabel" runat="server" />
    <gnl:bTextBox ID="txtTcKimlikNo" runat="server" />
    <gnl:bButton ID="btnKisiAra" runat="server" OnClick="btnKisiAra_Click" Text="btnKisiAra" CausesValidation="false" />
    <gnl:bButton ID="btnKisiSec" runat="server" OnClick="btnKisiSec_Click" Text="btnKisiSec" />
    <gnl:bLabel ID="lblNumara" runat="server" />
    <gnl:bTextBox ID="txtNumara" runat="server" />
    <gnl:bLabel ID="AdiBLabel" runat="server" />
    <gnl:bTextBox ID="txtAdi" runat="server" />
    <gnl:bLabel ID="SoyadiBLabel" runat="server" />
    <gnl:bTextBox ID="txtSoyadi" runat="server" />
    <gnl:bLabel ID="lblSinifi" runat="server" />
    <gnl:bTextBox ID="txtSinifi" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="txtOkulu" runat="server" />
    <gnl:bButton ID="btnTemizleKisi" runat="server" OnClick="btnTemizleKisi_Click" Text="btnTemizleKisi" CausesValidation="false" />
    <gnl:bLabel ID="BLabel8" runat="server" />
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
    <gnl:bLabel ID="lbOduncAlinanlar" runat="server" />
    <gnl:bGrid ID="GrdOkunanYayin" runat="server" OnItemDataBound="GrdOkunanYayin_ItemDataBound" OnNeedDataSource="GrdOkunanYayin_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" HeaderText="YayinAdi" />
                <rad:GridBoundColumn UniqueName="ZimmetNo" DataField="ZimmetNo" HeaderText="ZimmetNo" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" HeaderText="VerildigiTarih" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="IadeTarihi" DataField="IadeTarihi" HeaderText="IadeTarihi" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridTemplateColumn UniqueName="AlindigiYayinDurumID">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlAlindigiYayinDurumu" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="BActionBar11" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bRequiredFieldValidator ID="KisiValidator" runat="server" ControlToValidate="txtTcKimlikNo" Text="KisiValidator" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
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
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
