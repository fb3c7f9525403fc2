<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DurumPuan_DavranisIsleme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="ogrSelect" runat="server" />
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
    <gnl:bActionBar ID="davranisAction" runat="server" />
    <gnl:bCustomValidator ID="davranisCV" runat="server" OnServerValidate="davranisCV_ServerValidate" />
    <gnl:bGrid ID="ogrGrid" runat="server" OnItemCommand="ogrGrid_ItemCommand" OnNeedDataSource="ogrGrid_NeedDataSource">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridButtonColumn UniqueName="Column1" CommandName="Select" />
                <rad:GridTemplateColumn UniqueName="Column2" />
                <rad:GridTemplateColumn UniqueName="Column3" />
                <rad:GridTemplateColumn UniqueName="Column4" />
                <rad:GridTemplateColumn UniqueName="Column5" />
                <rad:GridTemplateColumn UniqueName="Column6" />
                <rad:GridTemplateColumn UniqueName="Column7" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
