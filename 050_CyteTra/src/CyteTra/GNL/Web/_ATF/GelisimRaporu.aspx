<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ATF.GelisimRaporu" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadAjaxLoadingPanel ID="RadAjaxLoadingPanel1" runat="server" />
    <telerik:RadNotification ID="RadNotification1" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <telerik:RadTabStrip ID="bTabStrip" runat="server" MultiPageID="multiPages" AutoPostBack="true" OnTabClick="bTabStrip_TabClick">
        <Tabs>
            <telerik:RadTab PageViewID="mvSosyal" Text="mvSosyal" />
            <telerik:RadTab PageViewID="mvAkademik" Text="mvAkademik" />
        </Tabs>
    </telerik:RadTabStrip>
    <gnl:bLabel ID="BLabel3" runat="server" />
    <gnl:bDropDownList ID="ddlSiniflar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSiniflar_SelectedIndexChanged" />
    <table><tr id="trDonemler" runat="server"></tr></table>
    <gnl:bLabel ID="DonemLb" runat="server" />
    <gnl:bRadioButtonList ID="rd_Donemler" runat="server" />
    <telerik:RadMultiPage ID="multiPages" runat="server">
        <telerik:RadPageView ID="mvSosyal" runat="server" />
        <telerik:RadPageView ID="mvAkademik" runat="server" />
    </telerik:RadMultiPage>
    <table><tr id="trAdding" runat="server"></tr></table>
    <gnl:bButton ID="btnKlpAdd" runat="server" Text="btnKlpAdd" CausesValidation="false" />
    <gnl:bButton ID="btnSporAdd" runat="server" Text="btnSporAdd" CausesValidation="false" />
    <gnl:bButton ID="btnEnstrumanAdd" runat="server" Text="btnEnstrumanAdd" CausesValidation="false" />
    <telerik:RadAjaxPanel ID="rapConfiguration" runat="server" />
    <telerik:RadWindow ID="modalPopupKLP" runat="server" />
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadWindow ID="modalPopupSPR" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <telerik:RadTextBox ID="txtYeniSpor" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="ddlSiniflar" Text="RequiredFieldValidator2" />
    <telerik:RadButton ID="btnSporSave" runat="server" OnClick="btnSporSave_Click" Text="btnSporSave" CausesValidation="false" />
    <telerik:RadButton ID="btnSporYeni" runat="server" OnClick="btnSporYeni_Click" Text="btnSporYeni" CausesValidation="false" />
    <asp:HiddenField ID="hdnSporDalID" runat="server" />
    <telerik:RadGrid ID="grdSporDallari" runat="server" OnNeedDataSource="grdSporDallari_NeedDataSource" OnSelectedIndexChanged="grdSporDallari_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="SporDalID" />
    </telerik:RadGrid>
    <telerik:RadAjaxPanel ID="RadAjaxPanel2" runat="server" />
    <telerik:RadWindow ID="modalPopupEnstruman" runat="server" />
    <telerik:RadCodeBlock ID="RadCodeBlock2" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <telerik:RadTextBox ID="txtYeniEnstruman" runat="server" />
    <asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="ddlSiniflar" Text="RequiredFieldValidator3" />
    <telerik:RadButton ID="btnEnstrumanSave" runat="server" OnClick="btnEnstrumanSave_Click" Text="btnEnstrumanSave" CausesValidation="false" />
    <telerik:RadButton ID="btnEnstrumanYeni" runat="server" OnClick="btnEnstrumanYeni_Click" Text="btnEnstrumanYeni" CausesValidation="false" />
    <asp:HiddenField ID="hdnEnstrumanID" runat="server" />
    <telerik:RadGrid ID="grdEnstrumanlar" runat="server" OnNeedDataSource="grdEnstrumanlar_NeedDataSource" OnSelectedIndexChanged="grdEnstrumanlar_SelectedIndexChanged">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="EnstrumanID" />
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdSosyal" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="grdSosyal_NeedDataSource" OnItemDataBound="grdSosyal_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Sec" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="OgrenciAdSoyad" DataField="OgrenciAdSoyad" />
                <telerik:GridBoundColumn UniqueName="DonemID" DataField="DonemID" />
                <telerik:GridTemplateColumn UniqueName="Enstruman">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlEnstruman" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Kulup">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlKulup" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="LisansliSpor">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlLisansliSpor" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="OkuduguKitap">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtOkuduguKitapSayisi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Spor">
                    <ItemTemplate>
                        <gnl:bDropDownList ID="ddlSpor" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadGrid ID="grdGelisimRaporlari" runat="server" AllowMultiRowSelection="true" OnNeedDataSource="grdGelisimRaporlari_NeedDataSource" OnItemDataBound="grdGelisimRaporlari_ItemDataBound">
        <MasterTableView>
            <ColumnGroups>
                <telerik:GridColumnGroup Name="Akademik" />
                <telerik:GridColumnGroup Name="Kisisel" />
            </ColumnGroups>
            <Columns>
                <telerik:GridClientSelectColumn UniqueName="Column0" />
                <telerik:GridTemplateColumn UniqueName="Column1" />
                <telerik:GridTemplateColumn UniqueName="Column2" />
                <telerik:GridTemplateColumn UniqueName="Column3" />
                <telerik:GridTemplateColumn UniqueName="Column4" />
                <telerik:GridTemplateColumn UniqueName="Column5" />
                <telerik:GridTemplateColumn UniqueName="Column6" />
                <telerik:GridTemplateColumn UniqueName="Column7" />
                <telerik:GridTemplateColumn UniqueName="Column8" />
                <telerik:GridTemplateColumn UniqueName="Column9" />
                <telerik:GridTemplateColumn UniqueName="Column10" />
                <telerik:GridTemplateColumn UniqueName="Column11" />
                <telerik:GridTemplateColumn UniqueName="Column12" />
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="OgrenciAdSoyad" DataField="OgrenciAdSoyad" />
                <telerik:GridBoundColumn UniqueName="DonemID" DataField="DonemID" />
                <telerik:GridTemplateColumn UniqueName="AkademikGucluYonler">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtAkademikGuclu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="AkademikZayifYonler">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtAkademikZayif" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KisiselGucluYonler">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtKisiselGuclu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KisiselZayifYonler">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtKisiselZayif" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="RehberlikDegerlendirmesi">
                    <ItemTemplate>
                        <gnl:bTextBox ID="txtRehberlik" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bCheckBox ID="chkDonemSonu" runat="server" />
    <gnl:bActionBar ID="bActionBarGelisim" runat="server" OnActionBarClick="bActionBarGelisim_ActionBarClick" />
</asp:Content>
