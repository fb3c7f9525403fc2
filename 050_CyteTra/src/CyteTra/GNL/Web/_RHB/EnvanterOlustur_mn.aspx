<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_EnvanterOlustur_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciKucukSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciKucukSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="PnlEnvanter" runat="server" />
    <asp:CustomValidator ID="vldEnvanterBilgi" runat="server" />
    <gnl:bLabel ID="lblEnvanterNo" runat="server" />
    <gnl:bTextBox ID="txtEnvanterNo" runat="server" />
    <telerik:RadButton ID="btnEnvanterAra" runat="server" OnClick="btnEnvanterAra_Click" />
    <gnl:bLabel ID="lblBasBitTarih" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBasTarih" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitTarih" runat="server" />
    <gnl:bLabel ID="lblEnvanterAdi" runat="server" />
    <gnl:bTextBox ID="txtEnvanterAdi" runat="server" />
    <gnl:bCheckBox ID="chkAktif" runat="server" />
    <gnl:bLabel ID="lblEnvanterAciklama" runat="server" />
    <gnl:bTextBox ID="txtEnvanterAciklama" runat="server" />
    <gnl:bCheckBox ID="chkVeli" runat="server" />
    <gnl:bPanel ID="PnlEnvanterDetay" runat="server" />
    <gnl:bGrid ID="grdTestler" runat="server" OnItemDataBound="grdTestler_ItemDataBound" OnNeedDataSource="grdTestler_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:TextBox ID="YeniTestSiraNo" runat="server" />
                        <asp:CheckBox ID="chkSeciliMi" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="BPanel1" runat="server" />
    <uc:Component_Selectors_OgrenciKucukSelector ID="OgrSelect" runat="server" />
    <gnl:bPanel ID="PnlOgrenciler" runat="server" />
    <gnl:bButton ID="btnOgrenciSecimi" runat="server" OnClick="btnOgrenciSecimi_Click" Text="EnvanterOlustur_mn_OgrenciSecimi" />
    <gnl:bButton ID="btnOgrenciCikar" runat="server" OnClick="btnOgrenciCikar_Click" Text="EnvanterOlustur_mn_OgrenciCikar" />
    <gnl:bGrid ID="grdOgrenciSecimi" runat="server" OnNeedDataSource="grdOgrenciSecimi_NeedDataSource" />
    <gnl:bActionBar ID="ActionBarYKS" runat="server" OnActionBarClick="ActionBarYKS_ActionBarClick" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
