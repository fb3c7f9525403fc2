<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_BarkodTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="ActionBarKaydet" runat="server" OnActionBarClick="ActionBarKaydet_ActionBarClick" />
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <asp:Button ID="btnKagitKaydet" runat="server" Text="btnKagitKaydet" />
    <asp:DropDownList ID="ddlKagitBoyutu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKagitBoyutu_SelectedIndexChanged" />
    <gnl:bDropDownList ID="dropTuru" runat="server" />
    <asp:HiddenField ID="etiketDizaynIDHdn" runat="server" />
    <asp:HiddenField ID="etiketTanimIDHdn" runat="server" />
    <gnl:bGrid ID="grdBarkodTanimlari" runat="server" OnNeedDataSource="grdBarkodTanimlari_NeedDataSource" OnItemCommand="grdBarkodTanimlari_ItemCommand">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="EtiketTanimID" DataField="EtiketTanimID" Display="false" />
                <rad:GridButtonColumn UniqueName="EtiketAciklamasi" CommandName="Select" DataTextField="EtiketAciklamasi" />
                <rad:GridBoundColumn UniqueName="SatirSayi" DataField="SatirSayi" />
                <rad:GridBoundColumn UniqueName="SutunSayi" DataField="SutunSayi" />
                <rad:GridBoundColumn UniqueName="EtiketEn" DataField="EtiketEn" />
                <rad:GridBoundColumn UniqueName="EtiketBoy" DataField="EtiketBoy" />
                <rad:GridBoundColumn UniqueName="KagitTipi" DataField="KagitTipi" />
                <rad:GridButtonColumn UniqueName="Column7" CommandName="Select1" />
                <rad:GridButtonColumn UniqueName="Column8" CommandName="PdfShow" Text="Pdf" />
                <rad:GridButtonColumn UniqueName="Column9" CommandName="Print" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <rad:RadGrid ID="grdYayinlar" runat="server" AutoGenerateColumns="false" AllowPaging="true" AllowCustomPaging="true" PageSize="100" OnNeedDataSource="grdYayinlar_NeedDataSource" OnPageIndexChanged="grdYayinlar_PageIndexChanged" OnItemDataBound="grdYayinlar_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridTemplateColumn UniqueName="Sira" />
                <rad:GridBoundColumn UniqueName="YayinID" DataField="YayinID" Display="false" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="DeweyNo" DataField="DeweyNo" />
            </Columns>
        </MasterTableView>
    </rad:RadGrid>
    <asp:Panel ID="pnlBarkodDizayn" runat="server" Visible="false">
        <gnl:bActionBar ID="ActionBarBarkodDizayn" runat="server" OnActionBarClick="ActionBarBarkodDizayn_ActionBarClick" />
        <gnl:bTextBox ID="txtSiraNo" runat="server" />
        <asp:DropDownList ID="ddlBilgiTuru" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlBilgiTuru_SelectedIndexChanged" />
        <asp:DropDownList ID="ddlBilgi" runat="server" />
        <asp:TextBox ID="txtBilgi" runat="server" />
        <asp:DropDownList ID="ddlBarCodeTipi" runat="server" />
        <gnl:bDropDownList ID="ddlFontAdi" runat="server" />
        <asp:DropDownList ID="ddlFontBoyutu" runat="server" />
        <gnl:bCheckBox ID="chkKalinMi" runat="server" />
        <gnl:bCheckBox ID="chkEgikMi" runat="server" />
        <gnl:bCheckBox ID="chkAltiCizgiliMi" runat="server" />
        <gnl:bGrid ID="grdBarkodDizayn" runat="server" OnNeedDataSource="grdBarkodDizayn_NeedDataSource" OnItemCommand="grdBarkodDizayn_ItemCommand" OnItemDataBound="grdBarkodDizayn_ItemDataBound">
            <MasterTableView>
                <Columns>
                    <rad:GridBoundColumn UniqueName="EtiketDizaynID" DataField="EtiketDizaynID" Display="false" />
                    <rad:GridBoundColumn UniqueName="SiraNo" DataField="SiraNo" />
                    <rad:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Seç" />
                    <rad:GridBoundColumn UniqueName="BilgiTuru" DataField="BilgiTuru" />
                    <rad:GridBoundColumn UniqueName="SatirBilgisi" DataField="SatirBilgisi" />
                    <rad:GridBoundColumn UniqueName="Parametre" DataField="Parametre" Display="false" />
                    <rad:GridBoundColumn UniqueName="FontAdi" DataField="FontAdi" />
                    <rad:GridBoundColumn UniqueName="FontBoyutu" DataField="FontBoyutu" />
                    <rad:GridBoundColumn UniqueName="KalinMi" DataField="KalinMi" />
                    <rad:GridBoundColumn UniqueName="EgikMi" DataField="EgikMi" />
                    <rad:GridBoundColumn UniqueName="AltCizgiliMi" DataField="AltCizgiliMi" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </asp:Panel>
    <gnl:bTextBox ID="txtDeweyNo" runat="server" />
    <asp:TextBox ID="txtGenislik" runat="server" />
    <gnl:bTextBox ID="txtYayinAdi" runat="server" />
    <gnl:bTextBox ID="txtYazari" runat="server" />
    <asp:TextBox ID="txtYukseklik" runat="server" />
    <gnl:bTextBox ID="txtBarkodNo" runat="server" />
    <gnl:bTextBox ID="txtBarkodAciklama" runat="server" />
    <gnl:bTextBox ID="txtSatirdakiBarkod" runat="server" />
    <gnl:bTextBox ID="txtSutundakiBarkodSayisi" runat="server" />
    <gnl:bTextBox ID="txtBarkodBaslangicX" runat="server" />
    <gnl:bTextBox ID="txtBarkodBaslangicY" runat="server" />
    <gnl:bTextBox ID="txtBarkodBoyu" runat="server" />
    <gnl:bTextBox ID="txtBarkodEni" runat="server" />
    <gnl:bTextBox ID="txtDikeyBosluk" runat="server" />
    <gnl:bTextBox ID="txtYatayBosluk" runat="server" />
    <gnl:bTextBox ID="txtSolveSagBosluk" runat="server" />
    <gnl:bTextBox ID="txtUstveAltBosluk" runat="server" />
    <asp:CustomValidator ID="error" runat="server" />
</asp:Content>
