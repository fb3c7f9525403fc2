<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_EtiketTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciKriterSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciKriterSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarEtiketDizayn" runat="server" OnActionBarClick="ActionBarEtiketDizayn_ActionBarClick" />
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <asp:CheckBox ID="chkAltiCizgiliMi" runat="server" />
    <asp:CheckBox ID="chkEgikMi" runat="server" />
    <asp:CheckBox ID="chkKalinMi" runat="server" />
    <gnl:bDropDownList ID="ddlBilgi" runat="server" />
    <asp:DropDownList ID="ddlBilgiTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlBilgiTuru_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlFontAdi" runat="server" />
    <asp:DropDownList ID="ddlFontBoyutu" runat="server" />
    <asp:DropDownList ID="ddlKagitBoyutu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKagitBoyutu_SelectedIndexChanged" />
    <asp:HiddenField ID="etiketDizaynIDHdn" runat="server" />
    <asp:HiddenField ID="etiketTanimIDHdn" runat="server" />
    <gnl:bGrid ID="grdEtiketDizayn" runat="server" OnNeedDataSource="grdEtiketDizayn_NeedDataSource" OnItemCommand="grdEtiketDizayn_ItemCommand" OnItemDataBound="grdEtiketDizayn_ItemDataBound" />
    <gnl:bGrid ID="grdEtiketTanimlari" runat="server" OnNeedDataSource="grdEtiketTanimlari_NeedDataSource" OnItemCommand="grdEtiketTanimlari_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
                <rad:GridTemplateColumn UniqueName="Column2" />
                <rad:GridTemplateColumn UniqueName="Column3" />
                <rad:GridTemplateColumn UniqueName="Column4" />
                <rad:GridTemplateColumn UniqueName="Column5" />
                <rad:GridTemplateColumn UniqueName="Column6" />
                <rad:GridButtonColumn UniqueName="Column7" CommandName="Select" />
                <rad:GridButtonColumn UniqueName="Column8" CommandName="Select" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <uc:Component_Selectors_OgrenciKriterSelector ID="ogrenciKriterSelector" runat="server" />
    <asp:Panel ID="pnlEtiketDizayn" runat="server" />
    <asp:TextBox ID="txtBilgi" runat="server" />
    <asp:TextBox ID="txtDikeyBosluk" runat="server" />
    <asp:TextBox ID="txtEtiketAciklama" runat="server" />
    <asp:TextBox ID="txtEtiketBaslangicX" runat="server" />
    <asp:TextBox ID="txtEtiketBaslangicY" runat="server" />
    <asp:TextBox ID="txtEtiketBoyu" runat="server" />
    <asp:TextBox ID="txtEtiketEni" runat="server" />
    <asp:TextBox ID="txtGenislik" runat="server" />
    <asp:TextBox ID="txtSatirdakiEtiket" runat="server" />
    <gnl:bTextBox ID="txtSiraNo" runat="server" />
    <asp:TextBox ID="txtSolveSagBosluk" runat="server" />
    <asp:TextBox ID="txtSutundakiEtiketSayisi" runat="server" />
    <asp:TextBox ID="txtUstveAltBosluk" runat="server" />
    <asp:TextBox ID="txtYatayBosluk" runat="server" />
    <asp:TextBox ID="txtYukseklik" runat="server" />
    <asp:CustomValidator ID="error" runat="server" />
</asp:Content>
