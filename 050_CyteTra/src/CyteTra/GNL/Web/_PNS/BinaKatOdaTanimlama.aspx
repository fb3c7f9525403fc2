<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.BinaKatOdaTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:Label ID="lblMesaj" runat="server" />
    <asp:Literal ID="litOzetBina" runat="server" />
    <asp:Literal ID="litOzetKat" runat="server" />
    <asp:Literal ID="litOzetOda" runat="server" />
    <asp:Literal ID="litOzetYatak" runat="server" />
    <asp:Repeater ID="rptBinalar" runat="server" OnItemDataBound="rptBinalar_ItemDataBound" OnItemCommand="rptBinalar_ItemCommand">
        <ItemTemplate>
            <div id="divBinaCard" runat="server">
            <asp:Literal ID="litBinaCins" runat="server" />
            <asp:LinkButton ID="lnkBinaCardPick" runat="server" CommandName="PickBina" CommandArgument='<%# Eval("BinaID") %>' Text='<%# Eval("BinaAdi") %>' />
            <asp:LinkButton ID="lnkBinaDuzenle" runat="server" CommandName="Edit" CommandArgument='<%# Eval("BinaID") %>' Text="Düzenle" />
            <asp:LinkButton ID="lnkBinaSil" runat="server" CommandName="Delete" CommandArgument='<%# Eval("BinaID") %>' Text="Sil" />
            </div>
        </ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hdnBinaEditId" runat="server" />
    <asp:TextBox ID="txtBinaNo" runat="server" />
    <asp:DropDownList ID="ddlBinaCinsiyet" runat="server" />
    <asp:TextBox ID="txtBinaAdi" runat="server" />
    <asp:CheckBox ID="chkBinaAktif" runat="server" />
    <asp:Button ID="btnBinaYeni" runat="server" OnClick="btnBinaYeni_Click" Text="btnBinaYeni" />
    <asp:Button ID="btnBinaKaydet" runat="server" OnClick="btnBinaKaydet_Click" Text="btnBinaKaydet" />
    <asp:Button ID="btnBinaSilSecili" runat="server" OnClick="btnBinaSilSecili_Click" Text="btnBinaSilSecili" />
    <asp:Panel ID="pnlKatUyari" runat="server" />
    <asp:Repeater ID="rptKatlar" runat="server" OnItemDataBound="rptKatlar_ItemDataBound" OnItemCommand="rptKatlar_ItemCommand">
        <ItemTemplate>
            <div id="divKatCard" runat="server">
            <asp:Literal ID="litKatCins" runat="server" />
            <asp:LinkButton ID="lnkKatCardPick" runat="server" CommandName="PickKat" CommandArgument='<%# Eval("KatID") %>' Text='<%# Eval("KatAdi") %>' />
            <asp:LinkButton ID="lnkKatDuzenle" runat="server" CommandName="Edit" CommandArgument='<%# Eval("KatID") %>' Text="Düzenle" />
            <asp:LinkButton ID="lnkKatSil" runat="server" CommandName="Delete" CommandArgument='<%# Eval("KatID") %>' Text="Sil" />
            </div>
        </ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hdnKatEditId" runat="server" />
    <asp:TextBox ID="txtKatNo" runat="server" />
    <asp:DropDownList ID="ddlKatCinsiyet" runat="server" />
    <asp:TextBox ID="txtKatAdi" runat="server" />
    <asp:CheckBox ID="chkKatAktif" runat="server" />
    <asp:Button ID="btnKatYeni" runat="server" OnClick="btnKatYeni_Click" Text="btnKatYeni" />
    <asp:Button ID="btnKatKaydet" runat="server" OnClick="btnKatKaydet_Click" Text="btnKatKaydet" />
    <asp:Button ID="btnKatSilSecili" runat="server" OnClick="btnKatSilSecili_Click" Text="btnKatSilSecili" />
    <asp:Literal ID="litKatBaslikBina" runat="server" />
    <asp:Literal ID="litOdaBaslikKat" runat="server" />
    <asp:Panel ID="pnlOdaUyari" runat="server" />
    <asp:GridView ID="gvOdalar" runat="server" OnRowDataBound="gvOdalar_RowDataBound" OnRowEditing="gvOdalar_RowEditing" OnRowCancelingEdit="gvOdalar_RowCancelingEdit" OnRowUpdating="gvOdalar_RowUpdating" OnRowDeleting="gvOdalar_RowDeleting" DataKeyNames="OdaID" AutoGenerateColumns="false">
        <Columns>
            <asp:BoundField DataField="OdaNo" ReadOnly="true" />
            <asp:BoundField DataField="YatakSayisi" ReadOnly="true" />
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:LinkButton ID="lnkOdaDuzenle" runat="server" CommandName="Edit" Text="Düzenle" />
                    <asp:LinkButton ID="lnkOdaSil" runat="server" CommandName="Delete" Text="Sil" />
                </ItemTemplate>
                <EditItemTemplate>
                    <asp:LinkButton ID="lnkOdaKaydet" runat="server" CommandName="Update" Text="Kaydet" />
                    <asp:LinkButton ID="lnkOdaVazgec" runat="server" CommandName="Cancel" Text="Vazgeç" />
                    <asp:CheckBox ID="chkEditAktif" runat="server" Checked='<%# Convert.ToBoolean(Eval("Aktif")) %>' />
                    <asp:DropDownList ID="ddlEditCins" runat="server" />
                    <asp:DropDownList ID="ddlEditTur" runat="server" />
                    <asp:TextBox ID="txtEditAck" runat="server" Text='<%# Eval("Aciklama") %>' />
                    <asp:TextBox ID="txtEditDolap" runat="server" Text='<%# Eval("DolapSayisi") %>' />
                    <asp:TextBox ID="txtEditM2" runat="server" Text='<%# Eval("OdaM2", "{0:0}") %>' />
                    <asp:TextBox ID="txtEditOdaNo" runat="server" Text='<%# Eval("OdaNo") %>' />
                    <asp:TextBox ID="txtEditYatak" runat="server" Text='<%# Eval("YatakSayisi") %>' />
                </EditItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <asp:Panel ID="pnlOdaEkle" runat="server">
        <div id="hrOdaListeAyrac" runat="server"></div>
        <asp:TextBox ID="txtNewOdaNo" runat="server" />
        <asp:DropDownList ID="ddlNewOdaTur" runat="server" />
        <asp:TextBox ID="txtNewYatak" runat="server" />
        <asp:TextBox ID="txtNewDolap" runat="server" />
        <asp:TextBox ID="txtNewM2" runat="server" />
        <asp:DropDownList ID="ddlNewOdaCins" runat="server" />
        <asp:TextBox ID="txtNewOdaAck" runat="server" />
        <asp:CheckBox ID="chkNewOdaAktif" runat="server" />
        <asp:Button ID="btnOdaYeni" runat="server" OnClick="btnOdaYeni_Click" Text="btnOdaYeni" />
        <asp:Button ID="btnOdaEkle" runat="server" OnClick="btnOdaEkle_Click" Text="btnOdaEkle" />
    </asp:Panel>
    <script type="text/javascript">
        // A room's row clicked (not on one of its links or boxes): the room opens for editing, as its
        // Düzenle link does (rows already being edited get no click).
        // A building's or floor's card clicked (not on one of its links or boxes): its pick link.
        function __pnsCardClick(e, linkID) {
            var hedef = e && (e.target || e.srcElement);
            if (hedef && hedef.closest && hedef.closest('a,input,select,textarea,button')) return;
            var link = document.getElementById(linkID);
            if (link) link.click();
        }
        function __pnsOdaRowClick(satir, e) {
            var hedef = e && (e.target || e.srcElement);
            if (hedef && hedef.closest && hedef.closest('a,input,select,textarea,button')) return;
            var duzenle = satir.querySelector('a[id*="lnkOdaDuzenle"]');
            if (duzenle) duzenle.click();
        }
    </script>
</asp:Content>
