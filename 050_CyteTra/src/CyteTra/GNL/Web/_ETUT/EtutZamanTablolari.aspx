<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETUT.EtutZamanTablolari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlMesaj" runat="server" Visible="false" EnableViewState="false">
        <asp:Literal ID="ltMesaj" runat="server" />
    </asp:Panel>
    <asp:LinkButton ID="tabKurum" runat="server" CommandArgument="kurum" OnCommand="Sekme_Command" Text="tabKurum" />
    <asp:LinkButton ID="tabOgretmen" runat="server" CommandArgument="ogretmen" OnCommand="Sekme_Command" Text="tabOgretmen" />
    <asp:LinkButton ID="tabMekan" runat="server" CommandArgument="mekan" OnCommand="Sekme_Command" Text="tabMekan" />
    <asp:Panel ID="pnlPickerOgretmen" runat="server">
    <asp:DropDownList ID="ddlOgretmen" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlOgretmen_SelectedIndexChanged" />
    </asp:Panel>
    <asp:Panel ID="pnlPickerMekan" runat="server">
    <asp:DropDownList ID="ddlMekan" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlMekan_SelectedIndexChanged" />
    </asp:Panel>
    <asp:LinkButton ID="btnOncekiHafta" runat="server" OnClick="btnOncekiHafta_Click" Text="btnOncekiHafta" />
    <asp:Literal ID="ltHafta" runat="server" />
    <asp:LinkButton ID="btnSonrakiHafta" runat="server" OnClick="btnSonrakiHafta_Click" Text="btnSonrakiHafta" />
    <asp:LinkButton ID="btnOncekiHaftadanDoldur" runat="server" OnClick="btnOncekiHaftadanDoldur_Click" Text="btnOncekiHaftadanDoldur" />
    <asp:LinkButton ID="btnTabloBosalt" runat="server" OnClick="btnTabloBosalt_Click" Text="btnTabloBosalt" />
    <asp:LinkButton ID="btnDonemDisiKapat" runat="server" OnClick="btnDonemDisiKapat_Click" Text="btnDonemDisiKapat" />
    <asp:Panel ID="pnlHedefUyari" runat="server">
    <asp:Literal ID="ltHedefUyari" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlIzgara" runat="server" />
    <asp:LinkButton ID="btnAc" runat="server" OnClick="btnAc_Click" Text="btnAc" />
    <asp:LinkButton ID="btnKapat" runat="server" OnClick="btnKapat_Click" Text="btnKapat" />
    <asp:Literal ID="ltGunBasliklari" runat="server" />
    <asp:Repeater ID="rptZaman" runat="server" OnItemDataBound="rptZaman_ItemDataBound">
        <ItemTemplate>
            <asp:Literal ID="ltHucreler" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Literal ID="ltBosSatir" runat="server" />
    <asp:Literal ID="ltLegend" runat="server" />
    <asp:Panel ID="pnlDersEdit" runat="server" />
    <asp:HiddenField ID="hfDersEditID" runat="server" />
    <input type="text" id="txtDersBaslama" runat="server" />
    <input type="text" id="txtDersBitis" runat="server" />
    <asp:LinkButton ID="btnBuguneUyarla" runat="server" OnClick="btnBuguneUyarla_Click" Text="btnBuguneUyarla" />
    <asp:LinkButton ID="btnHaftayaUyarla" runat="server" OnClick="btnHaftayaUyarla_Click" Text="btnHaftayaUyarla" />
    <asp:LinkButton ID="btnDersEditKaydet" runat="server" OnClick="btnDersEditKaydet_Click" Text="btnDersEditKaydet" />
    <asp:HiddenField ID="hfSecili" runat="server" />
    <script type="text/javascript">
        // The grid's cells (HucreYaz): a click selects or unselects an unlocked cell into hfSecili (SeciliDersler
        // reads its comma-separated ids); a double click on a data-duzenle cell hands its id and times to the edit boxes.
        $(document).on('click', '.zt-cell:not([data-locked])', function () {
            $(this).toggleClass('zt-secili');
            document.getElementById('<%= hfSecili.ClientID %>').value = $('.zt-cell.zt-secili').map(function () { return $(this).data('id'); }).get().join(',');
        });
        $(document).on('dblclick', '.zt-cell[data-duzenle]', function () {
            var saat = String($(this).attr('data-saat') || '').split('-');
            document.getElementById('<%= hfDersEditID.ClientID %>').value = $(this).data('id');
            document.getElementById('<%= txtDersBaslama.ClientID %>').value = $.trim(saat[0] || '');
            document.getElementById('<%= txtDersBitis.ClientID %>').value = $.trim(saat[1] || '');
        });
    </script>
</asp:Content>
