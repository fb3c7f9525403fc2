<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.RehberlikGorusmeleri_Grup" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciKucukSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciKucukSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="lblError" runat="server" Visible="false" Text="lblError" />
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bGrid ID="BekleyenSevklerGrid" runat="server" OnNeedDataSource="BekleyenSevklerGrid_NeedDataSource" OnItemCommand="BekleyenSevklerGrid_ItemCommand">
        <MasterTableView DataKeyNames="GrupGorusmeID">
            <Columns>
                <rad:GridBoundColumn UniqueName="GrupGorusmeID" DataField="GrupGorusmeID" Display="false" />
                <rad:GridButtonColumn UniqueName="GrupGorusmeAdi" CommandName="Select" DataTextField="GrupGorusmeAdi" HeaderText="GrupGorusmeAdi" />
                <rad:GridBoundColumn UniqueName="GorusmeTarihi" DataField="GorusmeTarihi" HeaderText="GorusmeTarihi" DataFormatString="{0:dd.MM.yyyy HH:mm}" />
                <rad:GridBoundColumn UniqueName="GorusmeTipi" DataField="GorusmeTipi" HeaderText="GorusmeTipi" />
                <rad:GridBoundColumn UniqueName="GorusmeNedeni" DataField="GorusmeNedeni" HeaderText="GorusmeNedeni" />
                <rad:GridBoundColumn UniqueName="OgrenciSayisi" DataField="OgrenciSayisi" HeaderText="OgrenciSayisi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <gnl:bPanel ID="pnlGorusmeDetaylari" runat="server" Visible="false">
        <gnl:bPanel ID="pnlGorusmeDetaylari1" runat="server">
            <gnl:bLabel ID="BLabel2" runat="server" />
            <gnl:bTextBox ID="txtGrupGorusmeAdi" runat="server" />
            <gnl:bLabel ID="gorusmeTuruLb" runat="server" />
            <gnl:bDropDownList ID="ddlGorusmeTipleri" runat="server" />
            <gnl:bLabel ID="lblGorusmeNedeni" runat="server" />
            <gnl:bDropDownList ID="ddlGorusmeNedenleri" runat="server" />
            <gnl:bLabel ID="lbEkGorusmeNedeni" runat="server" />
            <gnl:bDropDownList ID="ddlEkGorusmeNedeni" runat="server" />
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
            <telerik:RadEditor ID="txtAciklama" runat="server" />
            <gnl:bLabel ID="lbGorusmeOzeti" runat="server" />
            <telerik:RadEditor ID="txtGorusmeOzeti" runat="server" />
        </gnl:bPanel>
    </gnl:bPanel>
    <gnl:bPanel ID="pnlOgrenciler" runat="server" Visible="false">
        <uc:Component_Selectors_OgrenciKucukSelector ID="OgrSelect" runat="server" />
        <gnl:bPanel ID="BPanel1" runat="server">
            <gnl:bButton ID="btnOgrenciSecimi" runat="server" OnClick="btnOgrenciSecimi_Click" Text="btnOgrenciSecimi" />
            <gnl:bButton ID="btnOgrenciCikar" runat="server" OnClick="btnOgrenciCikar_Click" Text="btnOgrenciCikar" />
            <gnl:bGrid ID="grdOgrenciSecimi" runat="server" SelectedIDUniqueName="OgrenciSeviyeID" AllowMultiRowSelection="true" OnNeedDataSource="grdOgrenciSecimi_NeedDataSource">
                <MasterTableView DataKeyNames="OgrenciSeviyeID">
                    <Columns>
                        <rad:GridClientSelectColumn UniqueName="ClientSelectColumn" />
                        <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                        <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                        <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                        <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                    </Columns>
                </MasterTableView>
            </gnl:bGrid>
        </gnl:bPanel>
    </gnl:bPanel>
    <asp:HiddenField ID="grupgorusmeIDHdn" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RCB" runat="server" />
</asp:Content>
