<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.BorcluDosyasiGoruntuleme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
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
    <telerik:RadButton ID="btnIptal" runat="server" Text="btnIptal" />
    <gnl:bRadButton ID="btnGonder" runat="server" OnClick="btnGonder_Click" Text="btnGonder" />
    <telerik:RadButton ID="btnYenile" runat="server" OnClick="btnYenile_Click" Text="btnYenile" />
    <telerik:RadGrid ID="grdDosyalar" runat="server" OnItemCreated="grdDosyalar_ItemCreated" OnItemCommand="grdDosyalar_ItemCommand" OnItemDataBound="grdDosyalar_ItemDataBound" OnPreRender="grdDosyalar_PreRender" OnNeedDataSource="grdDosyalar_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="SeciliMi">
                    <ItemTemplate>
                        <gnl:bCheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="DosyaAdi">
                    <ItemTemplate>
                        <asp:HyperLink ID="DosyaLink" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
