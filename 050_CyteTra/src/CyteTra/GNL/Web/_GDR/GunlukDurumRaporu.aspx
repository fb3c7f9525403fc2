<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GDR.GunlukDurumRaporu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="ramGDR" runat="server" OnAjaxRequest="ramGDR_AjaxRequest" />
    <asp:Panel ID="pnlMain" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <asp:HiddenField ID="hfOkulID" runat="server" />
    <asp:HiddenField ID="hfOgretmentID" runat="server" />
    <gnl:bPanel ID="pnlOgrenciSecimi" runat="server">
        <telerik:RadComboBox ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
        <telerik:RadComboBox ID="cmbSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
        <telerik:RadGrid ID="gridOgrenci" runat="server" AutoGenerateColumns="false" OnItemCommand="gridOgrenci_ItemCommand">
            <ClientSettings EnablePostBackOnRowClick="true"><Selecting AllowRowSelect="true" /></ClientSettings>
            <MasterTableView DataKeyNames="OgrenciSeviyeID">
                <Columns>
                    <telerik:GridClientSelectColumn UniqueName="Sec" />
                    <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                    <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                    <telerik:GridButtonColumn UniqueName="RowClick" CommandName="RowClick" Text="Seç" />
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlRapor" runat="server" />
    <telerik:RadDatePicker ID="rdpRaporTarihi" runat="server" AutoPostBack="true" OnSelectedDateChanged="rdpRaporTarihi_SelectedDateChanged" />
    <telerik:RadButton ID="btnRaporGoster" runat="server" OnClick="btnRaporGoster_Click" Text="btnRaporGoster" />
    <telerik:RadButton ID="btnKaydet" runat="server" Text="btnKaydet" AutoPostBack="false" />
    <telerik:RadButton ID="btnTumunuTemizle" runat="server" Text="btnTumunuTemizle" AutoPostBack="false" />
    <asp:Panel ID="pnlRaporTable" runat="server" />
    <asp:PlaceHolder ID="phRaporTable" runat="server" />
    <script type="text/javascript">
        // Save: every answer box of the report (data-role="durumcevap") goes to the page's AjaxRequest as
        // [{GrupId, DurumId, CevapId, CevapDeger}] (ramGDR_AjaxRequest stores the ticked ones; none ticked
        // clears the day's answers).
        function durumlariKaydet() {
            var kutular = document.querySelectorAll('input[data-role="durumcevap"]'), durumlar = [];
            for (var i = 0; i < kutular.length; i++)
                durumlar.push({ GrupId: kutular[i].getAttribute('data-durumGrupId'), DurumId: kutular[i].getAttribute('data-durumId'),
                                CevapId: kutular[i].getAttribute('data-cevapId'), CevapDeger: kutular[i].checked });
            window['<%= ramGDR.ClientID %>'].ajaxRequest(JSON.stringify(durumlar));
        }
        // Clear all (btnTumunuTemizle) or one state's row (its radio group, the name the row's button carries).
        function durumlariTemizle(ad) {
            var kutular = document.querySelectorAll('input[data-role="durumcevap"]');
            for (var i = 0; i < kutular.length; i++) if (!ad || kutular[i].name == ad) kutular[i].checked = false;
        }
        document.addEventListener('DOMContentLoaded', function () {
            var kaydet = document.getElementById('<%= btnKaydet.ClientID %>'), temizle = document.getElementById('<%= btnTumunuTemizle.ClientID %>');
            if (kaydet) kaydet.addEventListener('click', durumlariKaydet);
            if (temizle) temizle.addEventListener('click', function () { durumlariTemizle(); });
        });
        // A row's clear button (OnClientClicked, the state's ID as CommandArgument).
        function btnSatirTemizle_OnClientClicked(sender) {
            durumlariTemizle(sender.get_commandArgument());
        }
    </script>
</asp:Content>
