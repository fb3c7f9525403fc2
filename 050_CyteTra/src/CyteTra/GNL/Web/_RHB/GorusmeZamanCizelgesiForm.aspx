<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.GorusmeZamanCizelgesiForm" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciYakiniListe.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciYakiniListe" %>
<%@ Register Src="~/Component/Rehberlik/RehberlikOgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Rehberlik_RehberlikOgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlBilgiler" runat="server" />
    <gnl:bPanel ID="pnlKisiselTakvim" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist" runat="server" />
    <%-- Ahead of the relatives lists' windows: RadShowWindow opens the first. --%>
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" ClientCallBackFunction="CallBackFunction" />
    <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" />
    <gnl:bLabel ID="OgrenciNoLabel" runat="server" />
    <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
    <gnl:bLoadingPanel ID="BPanel1" runat="server" />
    <gnl:bPanel ID="ogrenciBilgileriPanel" runat="server" />
    <asp:Panel ID="updatePnl" runat="server" />
    <uc:Component_Rehberlik_RehberlikOgrenciProfil ID="RehberlikOgrenciProfil" runat="server" />
    <uc:Component_Ogrenci_OgrenciYakiniListe ID="ogrenciYakini" runat="server" />
    <gnl:bLoadingPanel ID="LoadPnl" runat="server" />
    <gnl:bPanel ID="pnlGorusmeDetaylari" runat="server" />
    <gnl:bPanel ID="pnlGorusmeDetaylari1" runat="server" />
    <gnl:bLabel ID="gorusmeTuruLb" runat="server" />
    <gnl:bDropDownList ID="ddlGorusmeTipleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlGorusmeTipleri_SelectedIndexChanged" />
    <gnl:bLabel ID="lblGorusulenKisi" runat="server" />
    <gnl:bTextBox ID="txtGorusulenKisi" runat="server" />
    <gnl:bLoadingPanel ID="BLP" runat="server" />
    <gnl:bLabel ID="lblGorusmeNedeni" runat="server" />
    <gnl:bDropDownList ID="ddlGorusmeNedenleri" runat="server" />
    <gnl:bLabel ID="lblEkGorusmeNedeni" runat="server" />
    <gnl:bDropDownList ID="ddlEkGorusmeNedenleri" runat="server" />
    <gnl:bLabel ID="sevkEdilenRehberLb" runat="server" />
    <gnl:bDropDownList ID="ddlRehberlikOgretmenleri" runat="server" />
    <gnl:bLabel ID="lblGorusmeTarihiSaati" runat="server" />
    <gnl:bDateTimePicker ID="dtpGorusmeTarihi" runat="server" />
    <gnl:bTimeField ID="tflGorusmeSaati" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDateTimePicker ID="dtpGorusmeTarihiBitis" runat="server" />
    <gnl:bTimeField ID="tflGorusmeSaatiBitis" runat="server" />
    <gnl:bLabel ID="lbGorusmeSonucu" runat="server" />
    <gnl:bDropDownList ID="ddlGorusmeSonuclari" runat="server" />
    <gnl:bLabel ID="aciklamaLb" runat="server" />
    <telerik:RadEditor ID="txtAciklama2" runat="server" />
    <gnl:bLabel ID="lbGorusmeOzeti" runat="server" />
    <telerik:RadEditor ID="txtGorusmeOzeti2" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="pnlOgrencininTumGorusmeleri" runat="server" />
    <gnl:bGrid ID="RehberlikGorusmeleriGrid" runat="server" OnNeedDataSource="RehberlikGorusmeleriGrid_NeedDataSource" OnItemCommand="RehberlikGorusmeleriGrid_ItemCommand" OnItemDataBound="RehberlikGorusmeleriGrid_ItemDataBound">
        <MasterTableView DataKeyNames="GorusmeID">
            <Columns>
                <rad:GridBoundColumn UniqueName="GorusmeID" DataField="GorusmeID" Display="false" />
                <rad:GridButtonColumn UniqueName="GorusmeTarihi" CommandName="Select" DataTextField="GorusmeTarihi" DataTextFormatString="{0:dd.MM.yyyy HH:mm}" HeaderText="GorusmeTarihi" />
                <rad:GridBoundColumn UniqueName="GorusmeTipi" DataField="GorusmeTipi" HeaderText="GorusmeTipi" />
                <rad:GridBoundColumn UniqueName="GorusmeNedeni" DataField="GorusmeNedeni" HeaderText="GorusmeNedeni" />
                <rad:GridBoundColumn UniqueName="RehberAdiSoyadi" DataField="RehberAdiSoyadi" HeaderText="RehberAdiSoyadi" />
                <rad:GridBoundColumn UniqueName="GorusmeSonucu" DataField="GorusmeSonucu" HeaderText="GorusmeSonucu" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="hdOgrenciID" runat="server" />
    <asp:HiddenField ID="hdAdayOgrenciID" runat="server" />
    <asp:HiddenField ID="gorusmeIDHdn" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <script type="text/javascript">
        // After a save or delete the code calls it with the user's key: the meeting's window closes and the page that
        // opened it (the guidance teacher's schedule) is reloaded; opened on its own, the page stays.
        function closeAndRefreshParent(kullaniciID) {
            var oWindow = GetRadWindow();
            if (oWindow == null) return;
            oWindow.Close();
            radRefreshParentPage();
        }
    </script>
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The directory's window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>", which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
