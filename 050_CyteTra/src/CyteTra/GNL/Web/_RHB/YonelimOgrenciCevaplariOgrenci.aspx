<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.YonelimOgrenciCevaplariOgrenci" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <asp:Panel ID="updatePnl" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lbHata" runat="server" Visible="false" Text="lbHata" />
    <gnl:bPanel ID="pnlSoruCevaplari" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist" runat="server" />
    <gnl:bLabel ID="OgrenciNoLabel" runat="server" />
    <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
    <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bPanel ID="pnlOgrenciler" runat="server" />
    <gnl:bGrid ID="grdOgrenciler" runat="server" SelectedIDUniqueName="OgrenciSeviyeID" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnSelectedIndexChanged="grdOgrenciler_SelectedIndexChanged" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="OgrenciSeviyeID">
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridButtonColumn UniqueName="AdiSoyadi" CommandName="Select" DataTextField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="Sinifi" DataField="Sinifi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="pnlOgrenciCevaplari" runat="server" />
    <gnl:bGrid ID="grdOgrenciCevaplari" runat="server" OnNeedDataSource="grdOgrenciCevaplari_NeedDataSource" OnItemDataBound="grdOgrenciCevaplari_ItemDataBound" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="OgrenciCevapID">
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciCevapID" DataField="OgrenciCevapID" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciTestID" DataField="OgrenciTestID" Display="false" />
                <rad:GridBoundColumn UniqueName="TestSoruID" DataField="TestSoruID" Display="false" />
                <rad:GridBoundColumn UniqueName="SoruNo" DataField="SoruNo" />
                <rad:GridBoundColumn UniqueName="SoruMetni" DataField="SoruMetni" />
                <rad:GridBoundColumn UniqueName="SoruCevap" DataField="SoruCevap" Display="false" />
                <rad:GridBoundColumn UniqueName="SoruPuan" DataField="SoruPuan" Display="false" />
                <rad:GridBoundColumn UniqueName="SoruAlan" DataField="SoruAlan" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrCevap" DataField="Cevap" />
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
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" ClientCallBackFunction="CallBackFunction" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The directory's window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>", which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
