<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.EtutTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlBilgiler" runat="server" />
    <gnl:bLabel ID="lblOgretmen" runat="server" />
    <telerik:RadComboBox ID="cmbOgretmenler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbOgretmenler_SelectedIndexChanged" />
    <gnl:bLabel ID="lblDerslik" runat="server" />
    <telerik:RadTextBox ID="txtSecilenDerslikBilgisi" runat="server" />
    <gnl:bLabel ID="lblDers" runat="server" />
    <telerik:RadTextBox ID="txtSecilenDersBilgisi" runat="server" />
    <gnl:bLabel ID="lblDersKonusu" runat="server" />
    <telerik:RadTextBox ID="txtDersinKonusu" runat="server" />
    <gnl:bLabel ID="lblBaslangic" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBaslangic" runat="server" />
    <gnl:bLabel ID="lblBitis" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitis" runat="server" />
    <gnl:bPanel ID="pnlTekrarlama" runat="server" Visible="false">
        <gnl:bLabel ID="lblTekrar" runat="server" />
        <telerik:RadComboBox ID="cmbTekrarTur" runat="server">
            <Items>
                <telerik:RadComboBoxItem Value="0" />
                <telerik:RadComboBoxItem Value="1" />
                <telerik:RadComboBoxItem Value="2" />
                <telerik:RadComboBoxItem Value="3" />
            </Items>
        </telerik:RadComboBox>
        <gnl:bLabel ID="lblTekrarBitisTarihi" runat="server" />
        <telerik:RadDatePicker ID="dtpEtutBitisTarihi" runat="server" />
    </gnl:bPanel>
    <telerik:RadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" />
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" />
    <asp:HiddenField ID="hdAction" runat="server" />
    <gnl:bPanel ID="pnlListeler" runat="server" />
    <telerik:RadButton ID="btnRapor1" runat="server" CommandArgument="r1" OnClick="GetRapor" />
    <telerik:RadButton ID="btnRapor3" runat="server" CommandArgument="r3" OnClick="GetRapor" />
    <div id="ContentDiv" runat="server"></div>
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bGrid ID="planGrid" runat="server" />
    <gnl:bPanel ID="pnlEtutler" runat="server" />
    <telerik:RadScheduler ID="schEtut" runat="server" DataKeyField="EtutID" DataStartField="BaslangicZamani" DataEndField="BitisZamani" DataSubjectField="Baslik" OnNavigationComplete="schEtut_NavigationComplete" OnAppointmentContextMenuItemClicked="schEtut_AppointmentContextMenuItemClicked" />
    <telerik:RadGrid ID="raporgrid" runat="server" OnNeedDataSource="raporgrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <telerik:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <telerik:GridBoundColumn UniqueName="BaslangicZamani" DataField="BaslangicZamani" />
                <telerik:GridBoundColumn UniqueName="BitisZamani" DataField="BitisZamani" />
                <telerik:GridBoundColumn UniqueName="Konu" DataField="Konu" />
                <telerik:GridBoundColumn UniqueName="Derslik_Aciklama" DataField="Derslik_Aciklama" />
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndOgretmenSec" runat="server" />
    <telerik:RadWindow ID="wndOgrenciKayit" runat="server" />
    <telerik:RadWindow ID="wndDerslikSec" runat="server" />
    <telerik:RadWindow ID="wndDersSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server">
        <script type="text/javascript">
            // The scheduler's Sil on a study hour (schEtut's context menu): asked first, then RAM's
            // EtutSil deletes the hour the menu chose (SelectedEtutID).
            function ConfirmEtutSil(etutId) {
                if (confirm('Etüt silinsin mi?')) $find('<%= RAM.ClientID %>').ajaxRequest('EtutSil|' + etutId);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
