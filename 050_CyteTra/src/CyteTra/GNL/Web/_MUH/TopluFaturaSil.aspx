<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluFaturaSil" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlTopluFaturaIslemleri" runat="server" />
    <gnl:bPanel ID="pnlKurumOkul" runat="server" />
    <gnl:bLabel ID="Blabel1" runat="server" />
    <telerik:RadComboBox ID="cmbKurum" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbKurum_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="cmbOkul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbOkul_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <telerik:RadComboBox ID="CmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="CmbSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <telerik:RadComboBox ID="cmbSinif" runat="server" CheckBoxes="true" />
    <gnl:bPanel ID="pnlKasaHareketleri" runat="server" />
    <gnl:bLabel ID="label1" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBaslangic" runat="server" />
    <telerik:RadDatePicker ID="dtpTarihBitis" runat="server" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bRadButton ID="btnSil" runat="server" OnClick="btnSil_Click" Text="btnSil" />
    <gnl:bLabel ID="lblsilhata" runat="server" />
    <gnl:bPanel ID="pnlTaksitListesi" runat="server" />
    <telerik:RadGrid ID="grdFaturaList" runat="server" OnNeedDataSource="grdFaturaList_NeedDataSource">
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
    <telerik:RadWindow ID="wndPersonelSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
