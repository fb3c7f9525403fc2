<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SMSGrupOlusturma_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciKucukSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciKucukSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="PanelGrup" runat="server" />
    <gnl:bLoadingPanel ID="BLoadingPanel1" runat="server" />
    <asp:Panel ID="pnlGrup" runat="server" />
    <gnl:bGrid ID="smsGrupGrid" runat="server" OnNeedDataSource="smsGrupGrid_NeedDataSource" OnSelectedIndexChanged="smsGrupGrid_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="SMSGrupID">
            <Columns>
                <rad:GridBoundColumn UniqueName="SMSGrupAdi" DataField="SMSGrupAdi" />
                <rad:GridBoundColumn UniqueName="OgrenciSayisi" DataField="OgrenciSayisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lbYeniGrupAdi" runat="server" />
    <gnl:bTextBox ID="txtYenigrupAdi" runat="server" />
    <gnl:bButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bButton ID="btnDuzenle" runat="server" OnClick="btnDuzenle_Click" Text="SMSGrupOlusturma_mn_Duzenle" />
    <gnl:bButton ID="btnSil" runat="server" OnClick="btnSil_Click" Text="SMSGrupOlusturma_mn_Sil" />
    <gnl:bButton ID="btnYeniGrupEkle" runat="server" OnClick="btnYeniGrupEkle_Click" Text="btnYeniGrupEkle" />
    <gnl:bLabel ID="lbGrupDuzenle" runat="server" />
    <gnl:bTextBox ID="txtGrupDuzenle" runat="server" />
    <gnl:bButton ID="btnGrupDuzenle" runat="server" Text="btnGrupDuzenle" />
    <gnl:bButton ID="btnGrupOgrenciGoster" runat="server" OnClick="btnGrupOgrenciGoster_Click" Text="btnGrupOgrenciGoster" />
    <uc:Component_Selectors_OgrenciKucukSelector ID="OgrenciKucukSelector1" runat="server" />
    <asp:Panel ID="leftRightPanel" runat="server" />
    <asp:ImageButton ID="ImageButtonRight" runat="server" OnClick="ImageButtonRight_Click" />
    <asp:ImageButton ID="ImageButtonLeft" runat="server" OnClick="ImageButtonLeft_Click" />
    <gnl:bLoadingPanel ID="BLoadingPanelGrupOgr" runat="server" />
    <gnl:bPanel ID="PanelGrupOgrencileri" runat="server" />
    <gnl:bLabel ID="lbGrupOgrHeader" runat="server" />
    <asp:Panel ID="pnlGruptakiOgrenciler" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:HiddenField ID="hdnSelectedGrupID" runat="server" />
    <asp:HiddenField ID="hdnSelectedGrupAdi" runat="server" />
    <rad:RadAjaxManager ID="RadAjaxManager1" runat="server" />
</asp:Content>
