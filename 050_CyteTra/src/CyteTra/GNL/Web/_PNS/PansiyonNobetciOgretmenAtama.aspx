<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.PansiyonNobetciOgretmenAtama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:HiddenField ID="hfSeciliTarih" runat="server" />
    <asp:Label ID="lblMesaj" runat="server" />
    <asp:Literal ID="litOzetToplamBaslik" runat="server" />
    <asp:Literal ID="litOzetToplam" runat="server" />
    <asp:Literal ID="litOzetBugun" runat="server" />
    <asp:Literal ID="litOzetBosGenelBaslik" runat="server" />
    <asp:Literal ID="litOzetBosGenel" runat="server" />
    <asp:Literal ID="litOzetBosFiltreBaslik" runat="server" />
    <asp:Literal ID="litOzetBosFiltre" runat="server" />
    <asp:Button ID="btnOnceki" runat="server" OnClick="btnOnceki_Click" Text="btnOnceki" />
    <asp:Literal ID="litDonemBaslik" runat="server" />
    <asp:Button ID="btnSonraki" runat="server" OnClick="btnSonraki_Click" Text="btnSonraki" />
    <asp:Button ID="btnGorunumHafta" runat="server" OnClick="btnGorunumHafta_Click" Text="btnGorunumHafta" />
    <asp:Button ID="btnGorunumAy" runat="server" OnClick="btnGorunumAy_Click" Text="btnGorunumAy" />
    <asp:Panel ID="pnlHaftaTakvim" runat="server">
        <asp:Repeater ID="rptGunler" runat="server" OnItemDataBound="rptGunler_ItemDataBound" OnItemCommand="rptGunler_ItemCommand">
            <ItemTemplate>
                <asp:LinkButton ID="lnkGun" runat="server" CommandName="PickGun" CommandArgument='<%# Eval("TarihArg") %>' Text='<%# Eval("GunAdi") + " " + Eval("TarihKisa") %>' />
                <asp:Literal ID="litBugunRozet" runat="server" />
                <asp:Literal ID="litGunOzet" runat="server" Text='<%# Eval("OzetHtml") %>' />
            </ItemTemplate>
        </asp:Repeater>
    </asp:Panel>
    <asp:Panel ID="pnlAyTakvim" runat="server">
        <asp:Repeater ID="rptAyHucre" runat="server" OnItemCommand="rptAyHucre_ItemCommand">
            <ItemTemplate>
                <asp:LinkButton ID="lnkAyGun" runat="server" CommandName="PickGun" CommandArgument='<%# Eval("TarihArg") %>' Text='<%# Eval("GunNoGoster") %>' />
                <asp:Literal ID="litAyOzet" runat="server" Text='<%# Eval("OzetHtml") %>' />
            </ItemTemplate>
        </asp:Repeater>
    </asp:Panel>
    <asp:Panel ID="mpModal" runat="server" />
    <asp:Literal ID="litModalBaslik" runat="server" />
    <asp:Button ID="btnModalKapat" runat="server" OnClick="btnModalKapat_Click" Text="btnModalKapat" />
    <asp:Literal ID="litAtaBaslik" runat="server" />
    <asp:DropDownList ID="ddlAtaBina" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlAtaBina_SelectedIndexChanged" />
    <asp:Panel ID="pnlKatComboWrap" runat="server" />
    <telerik:RadComboBox ID="rcbAtaKatlar" runat="server" CheckBoxes="true" />
    <asp:DropDownList ID="ddlAtaBelletmen" runat="server" />
    <asp:TextBox ID="txtAtaAciklama" runat="server" />
    <asp:CheckBox ID="chkAtaAktif" runat="server" />
    <asp:Button ID="btnNobetKaydet" runat="server" OnClick="btnNobetKaydet_Click" Text="btnNobetKaydet" />
    <asp:Button ID="btnNobetGuncelle" runat="server" OnClick="btnNobetGuncelle_Click" Text="btnNobetGuncelle" />
    <asp:Button ID="btnAtaSil" runat="server" OnClick="btnAtaSil_Click" Text="btnAtaSil" />
    <asp:Button ID="btnPanelTemizle" runat="server" OnClick="btnPanelTemizle_Click" Text="btnPanelTemizle" />
    <asp:GridView ID="gvSeciliGun" runat="server" OnRowCommand="gvSeciliGun_RowCommand" DataKeyNames="NobetAtamaID" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="AdSoyad" />
            <asp:BoundField DataField="GorevAlanAdi" />
            <asp:BoundField DataField="BinaOzeti" />
            <asp:TemplateField>
                <ItemTemplate>
                    <span class='<%# NobetAktifPillClass(Eval("Aktif")) %>'><%# NobetAktifPillText(Eval("Aktif")) %></span>
                    <asp:LinkButton ID="lnkDuzenle" runat="server" CommandName="Duzenle" CommandArgument='<%# Eval("NobetAtamaID") %>' Text="Düzenle" />
                    <asp:LinkButton ID="lnkSil" runat="server" CommandName="Sil" CommandArgument='<%# Eval("NobetAtamaID") %>' Text="Sil" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <telerik:RadCodeBlock ID="rcbToast" runat="server">
        <script type="text/javascript">
            // The message (lblMesaj, shown as a toast after a save or an error) goes away after a few seconds.
            function pnsScheduleToastHide() {
                setTimeout(function () {
                    var toast = document.getElementById('<%= lblMesaj.ClientID %>');
                    if (toast) toast.style.display = 'none';
                }, 4000);
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
