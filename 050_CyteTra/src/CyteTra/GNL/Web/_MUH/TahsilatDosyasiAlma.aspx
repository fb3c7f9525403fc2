<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TahsilatDosyasiAlma" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:Label ID="Label6" runat="server" />
    <telerik:RadComboBox ID="cbBankaGruplari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbBankaGruplari_SelectedIndexChanged" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadComboBox ID="cbBankalar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cbBankalar_SelectedIndexChanged" />
    <gnl:bLabel ID="lbFtpAdresi" runat="server" />
    <telerik:RadTextBox ID="txtFtpAdresi" runat="server" />
    <gnl:bLabel ID="lbFtpKullaniciAdi" runat="server" />
    <telerik:RadTextBox ID="txtFtpKullaniciAdi" runat="server" />
    <gnl:bLabel ID="lbFtpSifre" runat="server" />
    <telerik:RadTextBox ID="txtFtpSifre" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" Text="btnListele" />
    <gnl:bLabel ID="lbDosya" runat="server" />
    <telerik:RadGrid ID="cblDosyalar" runat="server" OnPageIndexChanged="cblDosyalar_PageIndexChanged">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
    </telerik:RadGrid>
    <gnl:bLabel ID="lblUyar" runat="server" />
    <gnl:bRadButton ID="btnDosyaAl" runat="server" OnClick="btnDosyaAl_Click" Text="btnDosyaAl" />
    <gnl:bLabel ID="lblSablon" runat="server" />
    <telerik:RadComboBox ID="cbSablonlar" runat="server" />
    <telerik:RadButton ID="btnCikis" runat="server" Text="btnCikis" />
    <gnl:bRadButton ID="btnAktar" runat="server" OnClick="btnAktar_Click" Text="btnAktar" />
    <telerik:RadGrid ID="grdDosyalar" runat="server" OnItemCreated="grdDosyalar_ItemCreated" OnItemCommand="grdDosyalar_ItemCommand" OnItemDataBound="grdDosyalar_ItemDataBound" OnNeedDataSource="grdDosyalar_NeedDataSource" OnPreRender="grdDosyalar_PreRender">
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
    <asp:HiddenField ID="DosyaHidden" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
