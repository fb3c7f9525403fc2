<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KGS.OgrenciKartlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlOgrenciKartlari" runat="server" />
    <asp:CustomValidator ID="vldTopluOdeme" runat="server" />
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
    <telerik:RadTextBox ID="txtTCKimlikNo" runat="server" />
    <gnl:bButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bButton ID="btn_Kaydet" runat="server" OnClick="btnKaydet_Click" Text="btn_Kaydet" />
    <gnl:bPanel ID="pnlTaksitListesi" runat="server" />
    <telerik:RadGrid ID="grdOgrenciKartlari" runat="server" OnNeedDataSource="grdOgrenciKartlari_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn DataField="KisiKartID" Display="false" />
                <telerik:GridBoundColumn DataField="OgrenciId" Display="false" />
                <telerik:GridBoundColumn DataField="Numarasi" HeaderText="Numarası" />
                <telerik:GridBoundColumn DataField="AdiSoyadi" HeaderText="Adı Soyadı" />
                <telerik:GridBoundColumn DataField="SinifAdi" HeaderText="Sınıf" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:CheckBox ID="chkAktif" runat="server" Checked='<%# Convert.ToBoolean(Eval("Aktif")) %>' />
                        <telerik:RadTextBox ID="txtKartNumarasi" runat="server" Text='<%# Eval("KartNumarasi") %>' />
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
    <gnl:bButton ID="btnSil" runat="server" OnClick="btnSil_Click" Text="btnSil" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndPersonelSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
