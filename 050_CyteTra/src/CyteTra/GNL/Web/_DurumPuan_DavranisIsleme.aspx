<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DurumPuan_DavranisIsleme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="ogrSelect" runat="server" MultiSelectEnabled="false" />
    <gnl:bPanel ID="pnlDavranis" runat="server" />
    <asp:HiddenField ID="ogrenciSeviyeIDHF" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="ogrProfil" runat="server" />
    <gnl:bPanel ID="pnlOgrDurumBilgisi" runat="server" />
    <gnl:bLabel ID="okulPuaniLb" runat="server" />
    <gnl:bLabel ID="okulPuaniInfo" runat="server" />
    <gnl:bLabel ID="toplamCezaLb" runat="server" />
    <gnl:bLabel ID="toplamCezaInfo" runat="server" />
    <gnl:bLabel ID="toplamOdulLb" runat="server" />
    <gnl:bLabel ID="toplamOdulInfo" runat="server" />
    <gnl:bLabel ID="toplamGecLb" runat="server" />
    <gnl:bLabel ID="toplamGecInfo" runat="server" />
    <gnl:bLabel ID="sonOgrDurumLb" runat="server" />
    <gnl:bLabel ID="sonOgrDurumInfo" runat="server" />
    <gnl:bLabel ID="ogretmenLb" runat="server" />
    <gnl:bDropDownList ID="ogretmenDDL" runat="server" />
    <asp:HiddenField ID="ogrDuzensizlikIDHF" runat="server" />
    <gnl:bRadioButtonList ID="puanTipRBL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="puanTipRBL_SelectedIndexChanged" />
    <div id="davranisRow" runat="server"></div>
    <gnl:bLabel ID="davranisTipiLb" runat="server" />
    <gnl:bDropDownList ID="davranisDDL" runat="server" AutoPostBack="true" OnSelectedIndexChanged="davranisDDL_SelectedIndexChanged" />
    <gnl:bLabel ID="tarihLb" runat="server" />
    <gnl:bDateTimePicker ID="tarihDTP" runat="server" />
    <gnl:bLabel ID="puanLb" runat="server" />
    <gnl:bTextBox ID="puanTxt" runat="server" />
    <div id="dersSureRow" runat="server"></div>
    <gnl:bLabel ID="dersLb" runat="server" />
    <gnl:bTextBox ID="dersTxt" runat="server" />
    <gnl:bLabel ID="sureLb" runat="server" />
    <gnl:bTextBox ID="sureTxt" runat="server" />
    <gnl:bActionBar ID="davranisAction" runat="server" OnActionBarClick="davranisAction_ActionBarClick" />
    <gnl:bCustomValidator ID="davranisCV" runat="server" OnServerValidate="davranisCV_ServerValidate" />
    <gnl:bGrid ID="ogrGrid" runat="server" SelectedIDUniqueName="Column0" OnItemCommand="ogrGrid_ItemCommand" OnNeedDataSource="ogrGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="Column0" DataField="OgrenciDuzensizlikID" Display="false" />
                <rad:GridButtonColumn UniqueName="Column1" CommandName="Select" />
                <rad:GridBoundColumn UniqueName="Column2" DataField="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="Column3" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="Column4" DataField="OgretmenAdiSoyadi" />
                <rad:GridBoundColumn UniqueName="Column5" DataField="Puan" />
                <rad:GridBoundColumn UniqueName="Column6" DataField="Ders" />
                <rad:GridBoundColumn UniqueName="Column7" DataField="Sure" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
