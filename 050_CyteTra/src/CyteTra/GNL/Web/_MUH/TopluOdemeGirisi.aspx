<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluOdemeGirisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlTopluOdemeIslemleri" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:Label ID="lblBorcTuru" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbBorcTuru_SelectedIndexChanged" />
    <asp:Label ID="lblOdemePlani" runat="server" />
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
    <gnl:bPanel ID="pnlKasaHareketleri" runat="server" />
    <gnl:bLabel ID="label1" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <asp:CustomValidator ID="vldTopluOdeme" runat="server" />
    <gnl:bPanel ID="pnlOdemeNo" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <asp:Label ID="Label6" runat="server" />
    <telerik:RadDatePicker ID="dtpOdemeTarihi" runat="server" />
    <telerik:RadComboBox ID="cmbOdemeSekli" runat="server" />
    <telerik:RadComboBox ID="cmbBanka" runat="server" />
    <gnl:bRadButton ID="btnOdemeOlustur" runat="server" OnClick="btnOdemeOlustur_Click" Text="btnOdemeOlustur" />
    <gnl:bCheckBox ID="chkManuelTutar" runat="server" AutoPostBack="true" OnCheckedChanged="chkManuelTutar_CheckedChanged" />
    <gnl:bPanel ID="pnlTaksitListesi" runat="server" />
    <telerik:RadGrid ID="grdOdemePlaniDetay" runat="server" OnNeedDataSource="grdOdemePlaniDetay_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="ClmOkul" DataField="ClmOkul" />
                <telerik:GridBoundColumn UniqueName="ClmTutar" DataField="ClmTutar" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txtOdemeTutari" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndPersonelSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
