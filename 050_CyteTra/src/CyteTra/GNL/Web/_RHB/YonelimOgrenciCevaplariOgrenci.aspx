<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimOgrenciCevaplariOgrenci" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:Panel ID="updatePnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lbHata" runat="server" />
    <gnl:bPanel ID="pnlSoruCevaplari" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist" runat="server" />
    <gnl:bLabel ID="OgrenciNoLabel" runat="server" />
    <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" />
    <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bPanel ID="pnlOgrenciler" runat="server" />
    <gnl:bGrid ID="grdOgrenciler" runat="server" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnSelectedIndexChanged="grdOgrenciler_SelectedIndexChanged" />
    <gnl:bPanel ID="pnlOgrenciCevaplari" runat="server" />
    <gnl:bGrid ID="grdOgrenciCevaplari" runat="server" OnNeedDataSource="grdOgrenciCevaplari_NeedDataSource" OnItemDataBound="grdOgrenciCevaplari_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
                <rad:GridTemplateColumn UniqueName="Column2" />
                <rad:GridTemplateColumn UniqueName="Column3" />
                <rad:GridTemplateColumn UniqueName="Column4" />
                <rad:GridTemplateColumn UniqueName="Column5" />
                <rad:GridTemplateColumn UniqueName="Column6" />
                <rad:GridTemplateColumn UniqueName="Column7" />
                <rad:GridTemplateColumn UniqueName="Column8" />
                <rad:GridTemplateColumn UniqueName="OgrenciCevap">
                    <ItemTemplate>
                        <gnl:bCheckBoxList ID="chkCevaplar" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:HiddenField ID="testIDHdn" runat="server" />
    <asp:HiddenField ID="ogrenciIDHdn" runat="server" />
    <asp:HiddenField ID="hdnOgrenciTestID" runat="server" />
    <asp:HiddenField ID="hdnOgrenciSecimID" runat="server" />
    <asp:HiddenField ID="hdnSira" runat="server" />
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
</asp:Content>
