<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._SinifBaskaniSecimi.SinifBaskanAdayiTanimlama_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciOkulSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciOkulSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="BCustomValidator1" runat="server" />
    <gnl:bLoadingPanel ID="bloading" runat="server" />
    <gnl:bPanel ID="pnlSecimTanimlama" runat="server" />
    <gnl:bCustomValidator ID="customValidator" runat="server" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bDropDownList ID="cmbSinif" runat="server" />
    <gnl:bLabel ID="lblTarihAraligi" runat="server" />
    <gnl:bDateTimePicker ID="dtpBaslamaTarihi" runat="server" />
    <gnl:bTimeField ID="tfBaslamaSaati" runat="server" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bDateTimePicker ID="dtpBitisTarihi" runat="server" />
    <gnl:bTimeField ID="tfBitisSaati" runat="server" />
    <gnl:bLabel ID="lblAciklama" runat="server" />
    <gnl:bTextBox ID="txtAciklama" runat="server" />
    <gnl:bActionBar ID="abSecimTanimlari" runat="server" OnActionBarClick="abSecimTanimlari_ActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="New" />
        <gnl:bActionButton Type="Delete" />
    </gnl:bActionBar>
    <gnl:bLinkButton ID="btnSonucGoster" runat="server" Text="btnSonucGoster" />
    <gnl:bCheckBox ID="chkOgrenciliSonucGoster" runat="server" AutoPostBack="true" OnCheckedChanged="chkOgrenciliSonucGoster_checkchanged" />
    <gnl:bCheckBox ID="chkRenkliSonucGoster" runat="server" AutoPostBack="true" OnCheckedChanged="chkRenkliSonucGoster_checkchanged" />
    <gnl:bPanel ID="Bpanel1" runat="server" />
    <gnl:bGrid ID="grdSecimler" runat="server" OnSelectedIndexChanged="grdSecimler_SelectedIndexChanged" OnNeedDataSource="grdSecimler_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="SecimID">
            <Columns>
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" HeaderText="Aciklama" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" HeaderText="SinifKodu" />
                <rad:GridBoundColumn UniqueName="BaslamaTarihi" DataField="BaslamaTarihi" HeaderText="BaslamaTarihi" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:UpdatePanel ID="updatePanel" runat="server" />
    <asp:Label ID="lblOkul" runat="server" />
    <asp:Label ID="lblOgrenciBaskan" runat="server" />
    <asp:Label ID="lblBaslik" runat="server" />
    <asp:Label ID="lblAday" runat="server" />
    <asp:Label ID="lblOySayisi" runat="server" />
    <asp:Label ID="lblOyYuzdesi" runat="server" />
    <asp:Repeater ID="rptAdayOgrenciler" runat="server" OnItemDataBound="rptAdayOgrenciler_ItemDataBound">
        <ItemTemplate>
            <div id="divOyCubugu" runat="server"></div>
            <asp:Label ID="lblOgrenci" runat="server" />
            <asp:Label ID="lblRenk" runat="server" />
            <asp:Label ID="lblSayi" runat="server" />
            <asp:Label ID="lblYuzde" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Label ID="lblBosOy" runat="server" />
    <asp:Label ID="lblBosRenk" runat="server" />
    <asp:Label ID="lblBosSayi" runat="server" />
    <asp:Label ID="lblbosYuzde" runat="server" />
    <div id="divOyCubuguBos" runat="server"></div>
    <asp:Label ID="lblKullanilanOy" runat="server" />
    <asp:Label ID="lblKullanilanOySayi" runat="server" />
    <asp:Label ID="lblKullanilanOyaa" runat="server" />
    <asp:Timer ID="Timer1" runat="server" OnTick="Tick_time" />
    <gnl:bPanel ID="Bpanel2" runat="server" />
    <asp:Panel ID="pnlOgrenciAra" runat="server" />
    <uc:Component_Selectors_OgrenciOkulSelector ID="ucSelector" runat="server" />
    <gnl:bButton ID="btnAdayEkle" runat="server" OnClick="btnAdayEkle_Click" Text="btnAdayEkle" />
    <gnl:bButton ID="btnAdaycikar" runat="server" OnClick="btnAdaycikar_Click" Text="btnAdaycikar" />
    <gnl:bPanel ID="pnlAdayListesi" runat="server" />
    <gnl:bListBox ID="lstAdayListesi" runat="server" AutoPostBack="true" OnSelectedIndexChanged="lstAdayListesi_SelectedIndexChanged" />
    <asp:ImageButton ID="ibtnYukari" runat="server" OnClick="ibtnYukari_Click" />
    <asp:ImageButton ID="ibtnAsagi" runat="server" OnClick="ibtnAsagi_Click" />
    <gnl:bPanel ID="pnlKurul" runat="server" />
    <gnl:bCustomValidator ID="kurulcustomvalidator" runat="server" />
    <gnl:bLabel ID="lblGorev" runat="server" />
    <gnl:bTextBox ID="txtGorevi" runat="server" />
    <asp:Panel ID="pnlKurulUyesiAra" runat="server" />
    <gnl:bLabel ID="lbOkul" runat="server" />
    <gnl:bDropDownList ID="ddlOkullar" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <gnl:bTextBox ID="txtKurulOgrenciNo" runat="server" />
    <gnl:bButton ID="btnKurulOgrenciAra" runat="server" OnClick="btnKurulOgrenciAra_Click" Text="btnKurulOgrenciAra" />
    <asp:Literal ID="ltrKurulOgrenciBilgisi" runat="server" />
    <gnl:bActionBar ID="abKurulUyeleri" runat="server" OnActionBarClick="abKurulUyeleri_ActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="New" />
        <gnl:bActionButton Type="Delete" />
    </gnl:bActionBar>
    <gnl:bGrid ID="grdKurulUyeleri" runat="server" OnItemDataBound="grdKurulUyeleri_ItemDataBound" OnSelectedIndexChanged="grdKurulUyeleri_SelectedIndexChanged" OnNeedDataSource="grdKurulUyeleri_NeedDataSource">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="KurulAdayID">
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:Literal ID="ltrOgrenci" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <rad:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bWindow ID="bWindowBaslanlikSonuc" runat="server" />
    <script type="text/javascript">
        // "Show the results" opens the election's results page (SinifBaskanligiSonuclari reads
        // SecimID from its address) in a window.
        function openwindow(secimId) {
            window.open('SinifBaskanligiSonuclari.aspx?Master=window&SecimID=' + encodeURIComponent(secimId), 'SecimSonuclari', 'width=900,height=650,scrollbars=yes,resizable=yes');
        }
    </script>
</asp:Content>
