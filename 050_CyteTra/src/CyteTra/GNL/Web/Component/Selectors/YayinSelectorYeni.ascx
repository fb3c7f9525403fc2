<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_Selectors_YayinSelectorYeni" %>
<telerik:RadBarcode ID="RadBarcode1" runat="server" />
<telerik:RadWindow ID="RadWindow1" runat="server" />
<gnl:bLinkButton ID="bLinkYorumlar" runat="server" OnClick="bLinkYorumlar_Click" />
<gnl:bButton ID="btnGeri" runat="server" OnClick="btnGeri_Click" Text="btnGeri" />
<gnl:bDropDownList ID="ddlYayinevi" runat="server" />
<gnl:bDropDownList ID="dropArsiv" runat="server" />
<gnl:bDropDownList ID="dropDiller" runat="server" AppendDataBoundItems="true" />
<gnl:bDropDownList ID="dropIceride" runat="server" />
<gnl:bDropDownList ID="dropOdunDurumlari" runat="server" />
<gnl:bDropDownList ID="dropRezervasyon" runat="server" />
<asp:DropDownList ID="dropSonucSayisi" runat="server">
    <asp:ListItem Value="10" />
</asp:DropDownList>
<gnl:bDropDownList ID="dropTedarikYollari" runat="server" />
<gnl:bDropDownList ID="dropTuru" runat="server" />
<gnl:bDropDownList ID="dropYayinDurumlari" runat="server" />
<gnl:bDateTimePicker ID="dtpKayitTarihi" runat="server" />
<asp:Panel ID="grdPanel" runat="server">
    <gnl:bRadGrid ID="GridYayinlar1" runat="server" OnSelectedIndexChanged="GridYayinlar1_SelectedIndexChanged" OnNeedDataSource="GridYayinlar1_NeedDataSource" OnItemCommand="GridYayinlar1_ItemCommand" OnItemDataBound="GridYayinlar1_ItemDataBound" OnPageIndexChanged="GridYayinlar1_PageIndexChanged" AllowPaging="true" AllowCustomPaging="true" AutoGenerateColumns="false">
        <ClientSettings EnablePostBackOnRowClick="true" />
        <MasterTableView DataKeyNames="YayinID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="Sira" />
                <telerik:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <telerik:GridBoundColumn UniqueName="Yazarlar" DataField="Yazarlar" />
                <telerik:GridBoundColumn UniqueName="Yayinevi" DataField="Yayinevi" />
                <telerik:GridBoundColumn UniqueName="YayinTuru" DataField="YayinTuru" />
                <telerik:GridBoundColumn UniqueName="TasnifNo" DataField="TasnifNo" />
                <telerik:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <telerik:GridBoundColumn UniqueName="YayinArsivTuru" DataField="YayinArsivTuru" />
                <telerik:GridBoundColumn UniqueName="OduncDurumu" DataField="OduncDurumu" />
                <telerik:GridBoundColumn UniqueName="Iceride" DataField="Iceride" />
                <telerik:GridBoundColumn UniqueName="Rezerve" DataField="Rezerve" />
                <telerik:GridBoundColumn UniqueName="OduncAlan" DataField="OduncAlan" Display="false" />
                <telerik:GridTemplateColumn UniqueName="İslemler">
                    <ItemTemplate>
                        <telerik:RadButton ID="btnYayinOdunc" runat="server" Text="btnYayinOdunc" CommandName="Odunc" CommandArgument='<%# Eval("YayinID") %>' />
                        <telerik:RadButton ID="btnYayinRezerve" runat="server" Text="btnYayinRezerve" CommandName="Rezerve" CommandArgument='<%# Eval("YayinID") %>' />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bRadGrid>
</asp:Panel>
<gnl:bLabel ID="lbYorumGiriniz" runat="server" Visible="false" Text="lbYorumGiriniz" />
<asp:Label ID="lblOduncAlan" runat="server" />
<gnl:bLabel ID="lblYayinlar" runat="server" />
<rad:RadMultiPage ID="multiPage" runat="server" />
<gnl:bTextBox ID="txtBarkodNo" runat="server" />
<asp:TextBox ID="txtBolumNo" runat="server" />
<gnl:bTextBox ID="txtDeweyNo" runat="server" />
<gnl:bTextBox ID="txtDolapNo" runat="server" />
<gnl:bTextBox ID="txtISBN" runat="server" />
<gnl:bTextBox ID="txtKonusu" runat="server" />
<gnl:bTextBox ID="txtMuhasebeKodu" runat="server" />
<gnl:bTextBox ID="txtNiteligi" runat="server" />
<gnl:bTextBox ID="txtRafNo" runat="server" />
<asp:TextBox ID="txtSayfa" runat="server" Text="1" />
<gnl:bTextBox ID="txtSicilNo" runat="server" />
<gnl:bTextBox ID="txtSiraNo" runat="server" />
<gnl:bTextBox ID="txtTasnifNo" runat="server" />
<asp:TextBox ID="txtYayin" runat="server" />
<gnl:bTextBox ID="txtYayinAdi" runat="server" />
<gnl:bTextBox ID="txtYazari" runat="server" />
<gnl:bTextBox ID="txtYorum" runat="server" />
<gnl:bTextBox ID="txtZimmetNo" runat="server" />
<gnl:bActionBar ID="actionBarGoster" runat="server" OnActionBarClick="ActionBarGoster_ActionBarClick" />
<gnl:bGrid ID="grid" runat="server" OnNeedDataSource="grid_NeedDataSource" />
<asp:HiddenField ID="hdnSelectedYayinID" runat="server" />
<div id="sayfaGit" runat="server"></div>
