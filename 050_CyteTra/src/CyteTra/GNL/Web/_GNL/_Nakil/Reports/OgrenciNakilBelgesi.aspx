<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Nakil.Reports.OgrenciNakilBelgesi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/IlceSelector.ascx" TagPrefix="uc" TagName="Component_IlceSelector" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CustomValidator ID="CV" runat="server" />
    <gnl:bPanel ID="PanelList" runat="server" />
    <gnl:bPanel ID="BPanel1" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bButton ID="bGoster" runat="server" OnClick="bGoster_Click" Text="bGoster" />
    <gnl:bPanel ID="PanelListe" runat="server" />
    <gnl:bGrid ID="nakilGrid" runat="server" OnNeedDataSource="nakilGrid_NeedDataSource" OnItemCommand="nakilGrid_ItemCommand">
        <MasterTableView DataKeyNames="NakilGidenOgrenciID">
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <rad:GridBoundColumn UniqueName="NakilGidenOgrenciID" DataField="NakilGidenOgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="IlID" DataField="IlID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="OkulAdi" DataField="OkulAdi" HeaderText="OkulAdi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:HiddenField ID="IlHidden" runat="server" />
    <asp:HiddenField ID="OgrenciSeviyeIDHidden" runat="server" />
    <asp:HiddenField ID="NakilGidenIDHidden" runat="server" />
    <asp:HiddenField ID="NakilGidenIDHiddenNew" runat="server" />
    <asp:HiddenField ID="IlceHidden" runat="server" />
    <gnl:bTabStript ID="TabStript" runat="server" MultiPageID="MultiPage">
        <Tabs>
            <rad:Tab PageViewID="NakilPW" />
            <rad:Tab PageViewID="GondermePW" />
        </Tabs>
    </gnl:bTabStript>
    <asp:Panel ID="RaporPanel" runat="server" />
    <rad:RadMultiPage ID="MultiPage" runat="server">
        <rad:PageView ID="NakilPW" runat="server" />
        <rad:PageView ID="GondermePW" runat="server" />
    </rad:RadMultiPage>
    <gnl:bLabel ID="belgeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="belgeTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="istekBLabel" runat="server" />
    <gnl:bDropDownList ID="istekBDropdownList" runat="server" />
    <gnl:bLabel ID="belgeNumarasiBLabel" runat="server" />
    <gnl:bTextBox ID="belgeNumarasiBTextBox" runat="server" />
    <gnl:bLabel ID="istekTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="istekTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="ogretimYiliBLabel" runat="server" />
    <gnl:bTextBox ID="ogretimYiliBTextBox" runat="server" />
    <gnl:bLabel ID="istekNumarasiBLabel" runat="server" />
    <gnl:bTextBox ID="istekNumarasiBTextBox" runat="server" />
    <gnl:bLabel ID="donemBLabel" runat="server" />
    <gnl:bDropDownList ID="donemBDropDownList" runat="server" />
    <gnl:bLabel ID="kayitTuruBLabel" runat="server" />
    <gnl:bDropDownList ID="kayitTuruBDropDownList" runat="server" />
    <gnl:bLabel ID="kayitliSinifiBLabel" runat="server" />
    <gnl:bTextBox ID="kayitliSinifiBTextBox" runat="server" />
    <gnl:bCheckBox ID="donemKanaatNotuBCheckBox" runat="server" />
    <gnl:bCheckBox ID="AltDersBCheckBox" runat="server" />
    <gnl:bCheckBox ID="oncekiYillarNotCizelgesiBCheckBox" runat="server" />
    <gnl:bLabel ID="digerBilgilerLegendLabel" runat="server" />
    <gnl:bTextBox ID="digerBilgiler1BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler2BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler3BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler4BTextBox" runat="server" />
    <gnl:bTextBox ID="digerBilgiler5BTextBox" runat="server" />
    <gnl:bLabel ID="sayiBLabel" runat="server" />
    <gnl:bTextBox ID="sayiBTextBox" runat="server" />
    <gnl:bLabel ID="konuBLabel" runat="server" />
    <gnl:bTextBox ID="konuBTextBox" runat="server" />
    <gnl:bLabel ID="ekBLabel" runat="server" />
    <gnl:bTextBox ID="ekBTextBox" runat="server" />
    <gnl:bLabel ID="okullarBLabel" runat="server" />
    <div id="okullarTextDiv" runat="server"></div>
    <gnl:bTextBox ID="okullarTextBox" runat="server" />
    <gnl:bLoadingPanel ID="LoadingPanel" runat="server" />
    <asp:Panel ID="ilceSelectorDiv" runat="server" />
    <uc:Component_IlceSelector ID="IlceSelector1" runat="server" />
    <gnl:bCheckBox ID="konudaOgrIsmiBCheckBox" runat="server" />
    <gnl:bButton ID="bGonder" runat="server" OnClick="bGonder_Click" Text="bGonder" />
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bWindow ID="ReportViewerWindow" runat="server" />
    <rad:RadAjaxManager ID="RAM" runat="server" />
</asp:Content>
