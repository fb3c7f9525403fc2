<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ATF.Tanimlamalar_ONLINE" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="updatePanel" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadTabStrip ID="bTabStrip" runat="server" MultiPageID="multiPages" AutoPostBack="true" OnTabClick="bTabStrip_TabClick" />
    <telerik:RadMultiPage ID="multiPages" runat="server">
        <telerik:RadPageView ID="atfFormTanimlama" runat="server" />
        <telerik:RadPageView ID="atfKriterTanimlama" runat="server" />
        <telerik:RadPageView ID="atfPdrGrupCalismasi" runat="server" />
    </telerik:RadMultiPage>
    <gnl:bLegendLabel ID="bLegendLabel1" runat="server" />
    <gnl:bLabel ID="lblTarih" runat="server" />
    <gnl:bDateTimePicker ID="TarihDp" runat="server" />
    <gnl:bLabel ID="lblBaslik" runat="server" />
    <gnl:bTextBox ID="AciklamaTxt" runat="server" />
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bCheckBox ID="chkOgrenci" runat="server" />
    <gnl:bLabel ID="BLabel5" runat="server" />
    <gnl:bCheckBox ID="chkVeli" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel2" runat="server" />
    <gnl:bGrid ID="gridATFGecmisKayitlar" runat="server" OnSelectedIndexChanged="gridATFGecmisKayitlar_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="AkademikTakipFormID">
            <Columns>
                <rad:GridBoundColumn UniqueName="TarihliAciklama" DataField="TarihliAciklama" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLegendLabel ID="bLegendLabel3" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="AciklamaKriterTxt" runat="server" />
    <gnl:bLabel ID="lblSira" runat="server" Visible="false" Text="lblSira" />
    <gnl:bDropDownList ID="ddlSira" runat="server" />
    <asp:HiddenField ID="hdnSira" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel4" runat="server" />
    <gnl:bGrid ID="gridKriterler" runat="server" OnSelectedIndexChanged="gridKriterler_SelectedIndexChanged" OnItemDataBound="gridKriterler_ItemDataBound">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="KriterTanimID">
            <Columns>
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="Sira" DataField="Sira" />
                <rad:GridBoundColumn UniqueName="KriterTanimID" DataField="KriterTanimID" Display="false" />
                <rad:GridBoundColumn UniqueName="TempSira" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:ImageButton ID="ibtnYukari" runat="server" OnClick="ibtnYukari_Click" />
    <asp:ImageButton ID="ibtnAsagi" runat="server" OnClick="ibtnAsagi_Click" />
    <gnl:bLegendLabel ID="bLegendLabel5" runat="server" />
    <gnl:bLegendLabel ID="bLegendLabel6" runat="server" />
    <gnl:bGrid ID="gridGrupCalismalari" runat="server" OnSelectedIndexChanged="gridGrupCalismalari_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="GrupCalismaID">
            <Columns>
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="Siniflar" DataField="Siniflar" />
                <rad:GridBoundColumn UniqueName="GrupCalismaID" DataField="GrupCalismaID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bTextBox ID="AciklamaGrupTxt" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <gnl:bPanel ID="OgrenciSelectorPnl" runat="server" />
    <gnl:bGrid ID="gridSiniflar" runat="server" AllowMultiRowSelection="true">
        <ClientSettings><Selecting AllowRowSelect="true" /></ClientSettings>
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="SinifOgretmeni" DataField="SinifOgretmeni" />
                <rad:GridBoundColumn UniqueName="MudurYardimcisi" DataField="MudurYardimcisi" />
                <rad:GridBoundColumn UniqueName="SinifID" DataField="SinifID" Display="false" />
                <rad:GridBoundColumn UniqueName="GrupCalismaSinifID" DataField="GrupCalismaSinifID" Display="false" />
                <rad:GridBoundColumn UniqueName="isSelected" DataField="isSelected" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="atfActionBar" runat="server" OnActionBarClick="atfActionBar_ActionBarClick">
        <gnl:bActionButton Type="New" />
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Delete" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
</asp:Content>
