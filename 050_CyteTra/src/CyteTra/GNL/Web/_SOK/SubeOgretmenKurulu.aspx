<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SOK.SubeOgretmenKurulu" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:HiddenField ID="veriVarmi" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadTabStrip ID="bTabStrip" runat="server" MultiPageID="multiPages" AutoPostBack="true" OnTabClick="bTabStrip_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="mpSokTutanakTanim" />
            <telerik:RadTab PageViewID="mpSokTutanakOgretmenGorusleri" />
            <telerik:RadTab PageViewID="mpSokOgrenciGorusKararBilgileri" />
            <telerik:RadTab PageViewID="mpSokSinifOgrenciGorusBilgileri" />
            <telerik:RadTab PageViewID="mpSokKarar" />
            <telerik:RadTab PageViewID="mpSokListeSinif" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="multiPages" runat="server">
        <telerik:RadPageView ID="mpSokTutanakTanim" runat="server" />
        <telerik:RadPageView ID="mpSokTutanakOgretmenGorusleri" runat="server" />
        <telerik:RadPageView ID="mpSokOgrenciGorusKararBilgileri" runat="server" />
        <telerik:RadPageView ID="mpSokSinifOgrenciGorusBilgileri" runat="server" />
        <telerik:RadPageView ID="mpSokKarar" runat="server" />
        <telerik:RadPageView ID="mpSokListeSinif" runat="server" />
    </telerik:RadMultiPage>
    <gnl:bLabel ID="lblTarih" runat="server" />
    <gnl:bDateTimePicker ID="TarihDp" runat="server" />
    <gnl:bLabel ID="lblTutanakAdi" runat="server" />
    <gnl:bTextBox ID="AciklamaTxt" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel2" runat="server" />
    <gnl:bGrid ID="gridTutanaklar" runat="server" AutoGenerateColumns="false" OnSelectedIndexChanged="gridTutanaklar_SelectedIndexChanged">
        <MasterTableView DataKeyNames="SokTutanakID">
            <Columns>
                <rad:GridBoundColumn UniqueName="SokTutanakID" DataField="SokTutanakID" Display="false" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Seç" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="lblOgretmen" runat="server" Visible="false" Text="lblOgretmen" />
    <telerik:RadComboBox ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" OnDataBound="ddlOgretmen_DataBound" />
    <gnl:bLabel ID="BLabel12" runat="server" />
    <gnl:bDropDownList ID="ddlDers" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlDersIlkokul" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersIlkokul_SelectedIndexChanged" />
    <asp:Literal ID="ltDersadlari" runat="server" />
    <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
    <gnl:bDropDownList ID="ddlDersGrubu" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="ddlTutanak" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTutanak_SelectedIndexChanged" OnDataBound="ddlTutanak_DataBound" />
    <asp:PlaceHolder ID="GorusGridPlaceHolder" runat="server" />
    <gnl:bLabel ID="lblPdr" runat="server" Visible="false" Text="lblPdr" />
    <telerik:RadComboBox ID="ddlPdr" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlPdr_SelectedIndexChanged" OnDataBound="ddlPdr_DataBound" />
    <gnl:bLabel ID="BLabel18" runat="server" />
    <gnl:bDropDownList ID="ddlpdrSube" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlpdrSube_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadComboBox ID="ddlTutanak0" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTutanak0_SelectedIndexChanged" OnDataBound="ddlTutanak0_DataBound" />
    <asp:PlaceHolder ID="OgretmenGorusGridPlaceHolder" runat="server" />
    <gnl:bLabel ID="lblOgretmen0" runat="server" Visible="false" Text="lblOgretmen0" />
    <telerik:RadComboBox ID="ddlOgretmen0" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen0_SelectedIndexChanged" OnDataBound="ddlOgretmen0_DataBound" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="ddlDers0" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDers0_SelectedIndexChanged" />
    <gnl:bLabel ID="BLabel20" runat="server" />
    <telerik:RadComboBox ID="ddlTutanak3" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTutanak3_SelectedIndexChanged" OnDataBound="ddlTutanak3_DataBound" />
    <gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
    <gnl:bTextBox ID="txtSinifOgretmenGorusu" runat="server" />
    <asp:Panel ID="pnlFihrist" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist" runat="server" />
    <asp:Panel ID="pnlOgrenciTextBox" runat="server" />
    <gnl:bLabel ID="BLabel21" runat="server" />
    <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
    <gnl:bLinkButton ID="lnkSevkMesaj" runat="server" Text="lnkSevkMesaj" />
    <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" />
    <gnl:bPanel ID="updatePnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="ddlTutanak1" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTutanak1_SelectedIndexChanged" OnDataBound="ddlTutanak1_DataBound" />
    <gnl:bLabel ID="BLabel17" runat="server" />
    <gnl:bCheckBox ID="chkKarar0" runat="server" />
    <asp:Panel ID="pnlSok" runat="server" />
    <gnl:bLabel ID="BLabel9" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bLiteral ID="ltrPdrOgretmenGorusu" runat="server" />
    <gnl:bLabel ID="BLabel11" runat="server" />
    <gnl:bLabel ID="lblTarihKarar" runat="server" />
    <gnl:bLabel ID="BLabel13" runat="server" />
    <gnl:bLabel ID="lblAktifDonem" runat="server" />
    <asp:DataList ID="dlGorusler" runat="server">
        <ItemTemplate><%# Server.HtmlEncode(Convert.ToString(Eval("Aciklama"))) %></ItemTemplate>
    </asp:DataList>
    <gnl:bLabel ID="BLabel19" runat="server" />
    <gnl:bLiteral ID="ltrSinifOgretmenGorus" runat="server" />
    <gnl:bLabel ID="BLabel10" runat="server" />
    <gnl:bTextBox ID="txtKarar" runat="server" />
    <gnl:bLabel ID="BLabel14" runat="server" />
    <telerik:RadComboBox ID="ddlSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSiniflar_SelectedIndexChanged" OnDataBound="ddlSiniflar_DataBound" />
    <gnl:bLabel ID="BLabel16" runat="server" />
    <telerik:RadComboBox ID="ddlTutanak2" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTutanak2_SelectedIndexChanged" OnDataBound="ddlTutanak2_DataBound" />
    <gnl:bLabel ID="BLabel15" runat="server" />
    <gnl:bCheckBox ID="chkKarar1" runat="server" />
    <gnl:bLabel ID="BLabel23" runat="server" />
    <gnl:bCheckBox ID="chkBosBas" runat="server" />
    <gnl:bActionBar ID="sokActionBar" runat="server" OnActionBarClick="sokActionBar_ActionBarClick">
        <gnl:bActionButton ID="btnNew" Type="New" />
        <gnl:bActionButton ID="btnDelete" Type="Delete" />
        <gnl:bActionButton ID="btnSave" Type="Save" />
        <gnl:bActionButton ID="btnListe" Type="Custom1" Text="btnListe" />
        <gnl:bActionButton ID="btnCancel" Type="Cancel" />
    </gnl:bActionBar>
    <gnl:bWindow ID="bWindowOgrenciSecim" runat="server" ClientCallBackFunction="CallBackFunction" />
    <rad:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="rcbPencere" runat="server">
        <script type="text/javascript">
            // The directory's window, OgrenciSecim_sel, hands back "OgrenciSeviyeID_<key>", which RAM_AjaxRequest takes.
            function CallBackFunction(radWindow, returnValue) { <%= RAM.ClientID %>.ajaxRequest(returnValue); }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
