<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluFaturaOlustur" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlTopluFaturaIslemleri" runat="server" />
    <gnl:bPanel ID="PnlIslemTuru" runat="server" />
    <asp:RadioButton ID="rdbTaksit" runat="server" GroupName="IslemTuru" AutoPostBack="true" OnCheckedChanged="IslemTuru_CheckedChanged" />
    <asp:RadioButton ID="rdbSozlesme" runat="server" GroupName="IslemTuru" AutoPostBack="true" OnCheckedChanged="IslemTuru_CheckedChanged" />
    <asp:RadioButton ID="rdbGunBazindaFaturalandir" runat="server" GroupName="IslemTuru" AutoPostBack="true" OnCheckedChanged="IslemTuru_CheckedChanged" />
    <telerik:RadButton ID="btnCikis" runat="server" OnClick="btnCikis_Click" Text="btnCikis" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <asp:Label ID="lblBorcTuru" runat="server" />
    <telerik:RadComboBox ID="cmbBorcTuru" runat="server" CheckBoxes="true" />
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
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bPanel ID="pnlKasaHareketleri" runat="server">
        <gnl:bLabel ID="lblBaslamaTarihi" runat="server" />
        <gnl:bLabel ID="lblBitisTarihi" runat="server" />
        <gnl:bLabel ID="lblDonem" runat="server" />
        <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
        <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
        <telerik:RadComboBox ID="cmbDonem" runat="server" />
    </gnl:bPanel>
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bPanel ID="pnlSozlesmeTutari" runat="server" Visible="false">
        <asp:Label ID="label17" runat="server" />
        <telerik:RadNumericTextBox ID="txtbol" runat="server" />
        <asp:Label ID="label2" runat="server" />
        <asp:Label ID="label1" runat="server" />
        <telerik:RadNumericTextBox ID="RadNumericTextBox_IndirimOrani" runat="server" />
        <asp:Label ID="label3" runat="server" />
        <telerik:RadButton ID="btnUygula" runat="server" OnClick="btnUygula_Click" Text="btnUygula" />
    </gnl:bPanel>
    <asp:CustomValidator ID="vldGelirGiderHareketleri" runat="server" />
    <gnl:bPanel ID="pnlFaturaNo" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bLabel ID="Blabel10" runat="server" />
    <gnl:bLabel ID="Blabel11" runat="server" />
    <telerik:RadDatePicker ID="dtpFaturaTarihi" runat="server" />
    <telerik:RadTextBox ID="txtFaturaSeri" runat="server" AutoPostBack="true" OnTextChanged="OnFaturaSeriChanged" />
    <telerik:RadNumericTextBox ID="txtFaturaNoBas" runat="server" />
    <gnl:bRadButton ID="btnFaturaOlustur" runat="server" OnClick="btnFaturaOlustur_Click" Text="btnFaturaOlustur" />
    <asp:Label ID="Label9" runat="server" />
    <telerik:RadComboBox ID="cmbFatura" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbFatura_SelectedIndexChanged" />
    <telerik:RadButton ID="btnFaturaYazdir" runat="server" Text="btnFaturaYazdir" />
    <gnl:bPanel ID="pnlTaksitListesi" runat="server">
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
        <telerik:RadButton ID="btnSil" runat="server" Text="btnSil" />
        <telerik:RadGrid ID="gridDonemlikEgitimUcreti" runat="server" OnNeedDataSource="gridDonemlikEgitimUcreti_NeedDataSource">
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
    </gnl:bPanel>
    <gnl:bPanel ID="pnlSozlesmeListesi" runat="server" Visible="false">
        <telerik:RadGrid ID="grdSozlesmeTutari" runat="server" OnItemDataBound="grdSozlesmeTutari_ItemDataBound" OnNeedDataSource="grdSozlesmeTutari_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <telerik:RadNumericTextBox ID="txtTutar" runat="server" />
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
    </gnl:bPanel>
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndPersonelSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server">
        <script type="text/javascript">
            // A debt type ticked or unticked asks for its payment plans (RAM_AjaxRequest's cmbBorcTuru).
            document.addEventListener('change', function (e) { if (e.target.name === '<%= cmbBorcTuru.UniqueID %>$checked') <%= RAM.ClientID %>.ajaxRequest('cmbBorcTuru'); });
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
