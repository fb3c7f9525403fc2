<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_EtiketTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciKriterSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciKriterSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <asp:DropDownList ID="ddlKagitBoyutu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKagitBoyutu_SelectedIndexChanged" />
    <asp:HiddenField ID="etiketDizaynIDHdn" runat="server" />
    <asp:HiddenField ID="etiketTanimIDHdn" runat="server" />
    <gnl:bGrid ID="grdEtiketTanimlari" runat="server" OnNeedDataSource="grdEtiketTanimlari_NeedDataSource" OnItemCommand="grdEtiketTanimlari_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                <rad:GridBoundColumn UniqueName="EtiketTanimID" DataField="EtiketTanimID" Visible="false" />
                <rad:GridBoundColumn UniqueName="EtiketAciklamasi" DataField="EtiketAciklamasi" />
                <rad:GridBoundColumn UniqueName="KagitTipi" DataField="KagitTipi" />
                <rad:GridBoundColumn UniqueName="SatirSayi" DataField="SatirSayi" />
                <rad:GridBoundColumn UniqueName="SutunSayi" DataField="SutunSayi" />
                <rad:GridBoundColumn UniqueName="EtiketEn" DataField="EtiketEn" />
                <rad:GridButtonColumn UniqueName="Column7" CommandName="Select1" />
                <rad:GridButtonColumn UniqueName="Column8" CommandName="Print" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <uc:Component_Selectors_OgrenciKriterSelector ID="ogrenciKriterSelector" runat="server" />
    <asp:Panel ID="pnlEtiketDizayn" runat="server" Visible="false">
        <gnl:bActionBar ID="ActionBarEtiketDizayn" runat="server" OnActionBarClick="ActionBarEtiketDizayn_ActionBarClick" />
        <gnl:bTextBox ID="txtSiraNo" runat="server" />
        <asp:DropDownList ID="ddlBilgiTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlBilgiTuru_SelectedIndexChanged" />
        <gnl:bDropDownList ID="ddlBilgi" runat="server" />
        <asp:TextBox ID="txtBilgi" runat="server" />
        <gnl:bDropDownList ID="ddlFontAdi" runat="server" />
        <asp:DropDownList ID="ddlFontBoyutu" runat="server" />
        <asp:CheckBox ID="chkKalinMi" runat="server" />
        <asp:CheckBox ID="chkEgikMi" runat="server" />
        <asp:CheckBox ID="chkAltiCizgiliMi" runat="server" />
        <gnl:bGrid ID="grdEtiketDizayn" runat="server" OnNeedDataSource="grdEtiketDizayn_NeedDataSource" OnItemCommand="grdEtiketDizayn_ItemCommand" OnItemDataBound="grdEtiketDizayn_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <rad:GridButtonColumn UniqueName="Select" CommandName="Select" Text="bGrid_Sec" />
                    <rad:GridBoundColumn UniqueName="EtiketDizaynID" DataField="EtiketDizaynID" Visible="false" />
                    <rad:GridBoundColumn UniqueName="Parametre" DataField="Parametre" Visible="false" />
                    <rad:GridBoundColumn UniqueName="SiraNo" DataField="SiraNo" />
                    <rad:GridBoundColumn UniqueName="BilgiTuru" DataField="BilgiTuru" />
                    <rad:GridBoundColumn UniqueName="SatirBilgisi" DataField="SatirBilgisi" />
                    <rad:GridBoundColumn UniqueName="FontAdi" DataField="FontAdi" />
                    <rad:GridBoundColumn UniqueName="FontBoyutu" DataField="FontBoyutu" />
                    <rad:GridBoundColumn UniqueName="KalinMi" DataField="KalinMi" />
                    <rad:GridBoundColumn UniqueName="EgikMi" DataField="EgikMi" />
                    <rad:GridBoundColumn UniqueName="AltCizgiliMi" DataField="AltCizgiliMi" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </asp:Panel>
    <asp:TextBox ID="txtDikeyBosluk" runat="server" />
    <asp:TextBox ID="txtEtiketAciklama" runat="server" />
    <asp:TextBox ID="txtEtiketBaslangicX" runat="server" />
    <asp:TextBox ID="txtEtiketBaslangicY" runat="server" />
    <asp:TextBox ID="txtEtiketBoyu" runat="server" />
    <asp:TextBox ID="txtEtiketEni" runat="server" />
    <asp:TextBox ID="txtGenislik" runat="server" />
    <asp:TextBox ID="txtSatirdakiEtiket" runat="server" />
    <asp:TextBox ID="txtSolveSagBosluk" runat="server" />
    <asp:TextBox ID="txtSutundakiEtiketSayisi" runat="server" />
    <asp:TextBox ID="txtUstveAltBosluk" runat="server" />
    <asp:TextBox ID="txtYatayBosluk" runat="server" />
    <asp:TextBox ID="txtYukseklik" runat="server" />
    <asp:CustomValidator ID="error" runat="server" />
</asp:Content>
