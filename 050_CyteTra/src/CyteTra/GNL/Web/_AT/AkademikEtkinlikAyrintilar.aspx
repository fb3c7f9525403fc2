<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._AT.AkademikEtkinlikAyrintilar" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciFihrist.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciFihrist" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciProfil.ascx" TagPrefix="uc" TagName="Component_Ogrenci_OgrenciProfil" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web.Component.Upload" TagPrefix="upload" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="NoticePnl" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
    <uc:Component_Ogrenci_OgrenciFihrist ID="OgrenciFihrist1" runat="server" />
    <gnl:bLabel ID="OgrenciNoLabel" runat="server" />
    <gnl:bTextBox ID="OgrenciNoTextBox" runat="server" />
    <gnl:bButton ID="araBtn" runat="server" OnClick="araBtn_Click" Text="araBtn" />
    <gnl:bLinkButton ID="lnkSevkMesaj" runat="server" Text="lnkSevkMesaj" />
    <gnl:bCustomValidator ID="OgrenciNumarasiBCustomValidator" runat="server" />
    <gnl:bPanel ID="updatePnl" runat="server" />
    <uc:Component_Ogrenci_OgrenciProfil ID="RehberlikOgrenciProfil" runat="server" />
    <gnl:bPanel ID="grdPnl" runat="server" />
    <gnl:bGrid ID="gridGecmisKayitlar" runat="server" OnItemDataBound="gridGecmisKayitlar_ItemDataBound" OnSelectedIndexChanged="gridGecmisKayitlar_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="AkademikEtkinlikAyrintiID">
            <Columns>
                <rad:GridBoundColumn UniqueName="Baslik" DataField="Baslik" />
                <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                <rad:GridBoundColumn UniqueName="CalismaSuresi" DataField="CalismaSuresi" />
                <rad:GridBoundColumn UniqueName="Adisoyadi" DataField="Adisoyadi" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="BelgeResim" DataField="BelgeResim" Display="false" />
                <rad:GridBoundColumn UniqueName="BelgeWord" DataField="BelgeWord" Display="false" />
                <rad:GridBoundColumn UniqueName="BelgeSunum" DataField="BelgeSunum" Display="false" />
                <rad:GridTemplateColumn UniqueName="ResimDurumu">
                    <ItemTemplate>
                        <asp:Image ID="imgResim" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="SunumDurumu">
                    <ItemTemplate>
                        <asp:Image ID="imgSunum" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="WordDurumu">
                    <ItemTemplate>
                        <asp:Image ID="imgWord" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridBoundColumn UniqueName="BelgeResim" DataField="BelgeResim" Display="false" />
                <rad:GridBoundColumn UniqueName="BelgeWord" DataField="BelgeWord" Display="false" />
                <rad:GridBoundColumn UniqueName="BelgeSunum" DataField="BelgeSunum" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bDropDownList ID="ddlAnaBaslik" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAnaBaslik_SelectedIndexChanged" OnDataBound="ddlAnaBaslik_DataBound" />
    <gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
    <gnl:bTreeView ID="EtkinlikTV" runat="server" OnNodeClick="EtkinlikTV_NodeClick" />
    <asp:Panel ID="detayPnl" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel2" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDateTimePicker ID="TarihDp" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="CalismaSuresiTxt" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="AciklamaTxt" runat="server" />
    <gnl:bLabel ID="BLabel9" runat="server" />
    <telerik:RadComboBox ID="ddlOgretmen" runat="server" CheckBoxes="true" OnItemDataBound="ddlOgretmen_ItemDataBound" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <upload:bUpload ID="DosyaLoadResim" runat="server" />
    <gnl:bLinkButton ID="lbResim" runat="server" OnClick="lbResim_Click" Text="lbResim" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <upload:bUpload ID="DosyaLoadWord" runat="server" />
    <gnl:bLinkButton ID="lbWord" runat="server" OnClick="lbWord_Click" Text="lbWord" />
    <gnl:bLabel ID="BLabel6" runat="server" />
    <upload:bUpload ID="DosyaLoadSunum" runat="server" />
    <gnl:bLinkButton ID="lbSunum" runat="server" OnClick="lbSunum_Click" Text="lbSunum" />
    <gnl:bLabel ID="BLabel7" runat="server" />
    <gnl:bTextBox ID="BelgeUrlTxt" runat="server" />
    <gnl:bLabel ID="BLabel8" runat="server" />
    <gnl:bCheckBox ID="IsOdulluChk" runat="server" />
    <gnl:bActionBar ID="aeaActionBar" runat="server" OnActionBarClick="aeaActionBar_ActionBarClick">
        <gnl:bActionButton Type="New" />
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Delete" />
        <gnl:bActionButton Type="Print" />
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
