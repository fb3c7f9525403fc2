<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ATF.Formlar_ONLINE" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="lblInfo" runat="server" />
    <telerik:RadTabStrip ID="bTabStrip" runat="server" MultiPageID="multiPages" AutoPostBack="true" OnTabClick="bTabStrip_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="DersNotuKriterBilgiGirisi" />
            <telerik:RadTab PageViewID="PDRBireyselCalismaGirisi" />
            <telerik:RadTab PageViewID="ListeAl" />
        </Tabs>
    </telerik:RadTabStrip>
    <telerik:RadMultiPage ID="multiPages" runat="server">
        <telerik:RadPageView ID="DersNotuKriterBilgiGirisi" runat="server" />
        <telerik:RadPageView ID="PDRBireyselCalismaGirisi" runat="server" />
        <telerik:RadPageView ID="ListeAl" runat="server" />
    </telerik:RadMultiPage>
    <gnl:bLabel ID="lblTarih" runat="server" />
    <telerik:RadComboBox ID="ddlAtfler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAtfler_SelectedIndexChanged" />
    <gnl:bLabel ID="lblOgretmen" runat="server" Visible="false" Text="lblOgretmen" />
    <telerik:RadComboBox ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" OnDataBound="ddlOgretmen_DataBound" />
    <gnl:bLabel ID="BLabel12" runat="server" />
    <gnl:bDropDownList ID="dersDdl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersDdl_SelectedIndexChanged" />
    <gnl:bLabel ID="lblDersGrubu" runat="server" Visible="false" Text="lblDersGrubu" />
    <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" />
    <asp:Panel ID="pnlNotGrid" runat="server" />
    <gnl:bLabel ID="lblPdrInfo" runat="server" />
    <asp:PlaceHolder ID="NotGridPlaceHolder" runat="server" />
    <asp:Panel ID="pnlFihrist" runat="server">
        <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlOgrenciTextBox" runat="server">
        <gnl:bLabel ID="BLabel4" runat="server" />
        <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
        <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
        <gnl:bLinkButton ID="lnkSevkMesaj" runat="server" Text="lnkSevkMesaj" />
        <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" />
    </asp:Panel>
    <gnl:bPanel ID="updatePnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="OgrenciProfil" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="ddlAtfler0" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAtfler0_SelectedIndexChanged" />
    <asp:Panel ID="pnlDersGrid" runat="server">
        <asp:PlaceHolder ID="DersGridPlaceHolder" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlPdrBireysel" runat="server">
        <gnl:bLabel ID="BLabel15" runat="server" />
        <telerik:RadComboBox ID="ddlCalismaSayisi" runat="server" />
        <gnl:bTextBox ID="textBireysel" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="BLabel14" runat="server" />
    <gnl:bTextBox ID="textGrup" runat="server" />
    <gnl:bLabel ID="lblGrupBos" runat="server" />
    <asp:Panel ID="pnlSinifOgretmeni" runat="server">
        <gnl:bLabel ID="BLabel13" runat="server" />
        <gnl:bTextBox ID="textSinifOgretmenGorusu" runat="server" />
    </asp:Panel>
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadComboBox ID="ddlAtfler1" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <telerik:RadComboBox ID="ddlSiniflar" runat="server" OnDataBound="ddlSiniflar_DataBound" />
    <gnl:bActionBar ID="atfGirisActionBar" runat="server" OnActionBarClick="atfGirisActionBar_ActionBarClick">
        <gnl:bActionButton ID="btnSave" Type="Save" />
        <gnl:bActionButton ID="btnListeAl" Type="Print" />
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
