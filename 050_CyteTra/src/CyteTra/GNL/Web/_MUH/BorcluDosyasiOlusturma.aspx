<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.BorcluDosyasiOlusturma" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <script type="text/javascript">
        // Opens the page's window of that name (the debt files window, wndDosyaSec, after a file is written).
        function WindowOpen(ad) {
            var m = GetRadWindowManager(), wnd = m ? m.GetWindowByName(ad) : null;
            if (wnd) wnd.Show();
        }
    </script>
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlBorcTuruAidat" runat="server" />
    <gnl:bLabel ID="lblBorcTuru" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbBorcTuru_SelectedIndexChanged" />
    <gnl:bLabel ID="lblOdemePlani" runat="server" />
    <telerik:RadComboBox ID="cmbOdemePlani" runat="server" />
    <gnl:bPanel ID="pnlKurumOkul" runat="server" />
    <gnl:bLabel ID="Blabel1" runat="server" />
    <telerik:RadComboBox ID="cmbKurum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbKurum_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbOkul_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadComboBox ID="CmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" />
    <gnl:bPanel ID="pnlSozlesmeTarihi" runat="server" />
    <gnl:bLabel ID="label1" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <gnl:bPanel ID="pnlBankaSecimi" runat="server" />
    <asp:Label ID="Label6" runat="server" />
    <telerik:RadComboBox ID="cbBankaGruplari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbBankaGruplari_SelectedIndexChanged" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadComboBox ID="cbBankalar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbBankalar_SelectedIndexChanged" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <gnl:bPanel ID="pnlDosyaSablonlari" runat="server" />
    <gnl:bLabel ID="lblSablon" runat="server" />
    <telerik:RadComboBox ID="cbSablonlar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbSablonlar_SelectedIndexChanged" />
    <gnl:bRadButton ID="btnYazdir" runat="server" OnClick="btnYazdir_Click" Text="btnYazdir" />
    <telerik:RadButton ID="btnDosyalar" runat="server" OnClick="btnDosyalar_Click" Text="btnDosyalar" />
    <gnl:bPanel ID="pnlBorcluOgrenciler" runat="server" />
    <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndDosyaSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
