<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PNS.OdayaOgrenciAtama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:UpdatePanel ID="upMain" runat="server" UpdateMode="Conditional" />
    <asp:Label ID="lblMesaj" runat="server" />
    <asp:Literal ID="litOzetYatakToplam" runat="server" />
    <asp:Literal ID="litOzetYatakDolu" runat="server" />
    <asp:Literal ID="litOzetYatakBos" runat="server" />
    <asp:Literal ID="litOzetAtanabilir" runat="server" />
    <asp:Repeater ID="rptBinalar" runat="server" OnItemDataBound="rptBinalar_ItemDataBound" OnItemCommand="rptBinalar_ItemCommand">
        <ItemTemplate>
            <div id="divBinaCard" runat="server"></div>
            <div id="divBinaMain" runat="server"></div>
            <asp:Literal ID="litBinaCins" runat="server" />
            <asp:LinkButton ID="lnkBinaSec" runat="server" CommandName="PickBina" CommandArgument='<%# Eval("BinaID") %>' Text='<%# Eval("BinaAdi") %>' />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Panel ID="pnlKatUyari" runat="server" />
    <asp:Repeater ID="rptKatlar" runat="server" OnItemDataBound="rptKatlar_ItemDataBound" OnItemCommand="rptKatlar_ItemCommand">
        <ItemTemplate>
            <div id="divKatCard" runat="server"></div>
            <div id="divKatMain" runat="server"></div>
            <asp:Literal ID="litKatCins" runat="server" />
            <asp:LinkButton ID="lnkKatSec" runat="server" CommandName="PickKat" CommandArgument='<%# Eval("KatID") %>' Text='<%# Eval("KatAdi") %>' />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Panel ID="pnlOdaListeUyari" runat="server" />
    <asp:Repeater ID="rptOdalar" runat="server" OnItemDataBound="rptOdalar_ItemDataBound" OnItemCommand="rptOdalar_ItemCommand">
        <ItemTemplate>
            <div id="divOdaCard" runat="server"></div>
            <div id="divOdaMain" runat="server"></div>
            <asp:Literal ID="litOdaBaslik" runat="server" />
            <asp:Literal ID="litOdaCins" runat="server" />
            <asp:LinkButton ID="lnkOdaSec" runat="server" CommandName="PickOda" CommandArgument='<%# Eval("OdaID") %>' Text='<%# Eval("OdaNo") %>' />
        </ItemTemplate>
    </asp:Repeater>
    <asp:Panel ID="pnlOdaAtamaUyari" runat="server">
        <asp:Literal ID="litOdaAtamaUyari" runat="server" />
    </asp:Panel>
    <asp:Panel ID="pnlOdaGridUyari" runat="server" />
    <asp:Panel ID="pnlSolOda" runat="server">
        <asp:GridView ID="gvOdaOgrenciler" runat="server" OnRowEditing="gvOdaOgrenciler_RowEditing" OnRowCancelingEdit="gvOdaOgrenciler_RowCancelingEdit" OnRowUpdating="gvOdaOgrenciler_RowUpdating" OnRowDeleting="gvOdaOgrenciler_RowDeleting" DataKeyNames="YerlesimID" AutoGenerateColumns="false">
            <Columns>
                <asp:BoundField DataField="AdSoyad" ReadOnly="true" />
                <asp:BoundField DataField="OkulNo" ReadOnly="true" />
                <asp:BoundField DataField="SinifKodu" ReadOnly="true" />
                <asp:TemplateField>
                    <ItemTemplate>
                        <%# Eval("YatakNo") %> / <%# Eval("DolapNo") %>
                        <asp:LinkButton ID="lnkDuzenle" runat="server" CommandName="Edit" Text="Düzenle" />
                        <asp:LinkButton ID="lnkCikar" runat="server" CommandName="Delete" Text="Çıkar" />
                    </ItemTemplate>
                    <EditItemTemplate>
                        <asp:TextBox ID="txtEditAck" runat="server" Text='<%# Eval("Aciklama") %>' />
                        <asp:TextBox ID="txtEditDolap" runat="server" Text='<%# Eval("DolapNo") %>' />
                        <asp:TextBox ID="txtEditYatak" runat="server" Text='<%# Eval("YatakNo") %>' />
                        <asp:LinkButton ID="lnkKaydet" runat="server" CommandName="Update" Text="Kaydet" />
                        <asp:LinkButton ID="lnkVazgec" runat="server" CommandName="Cancel" Text="Vazgeç" />
                    </EditItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
    </asp:Panel>
    <asp:Panel ID="pnlSagYatili" runat="server">
        <asp:TextBox ID="txtFiltOkulNo" runat="server" />
        <asp:TextBox ID="txtFiltAd" runat="server" />
        <asp:DropDownList ID="ddlFiltSinif" runat="server" />
        <asp:DropDownList ID="ddlFiltCins" runat="server" />
        <asp:Button ID="btnFiltYenile" runat="server" Text="btnFiltYenile" />
        <asp:Button ID="btnFiltTemizle" runat="server" OnClick="btnFiltTemizle_Click" Text="btnFiltTemizle" />
        <asp:Button ID="btnFiltYerlesmemis" runat="server" OnClick="btnFiltYerlesmemis_Click" Text="btnFiltYerlesmemis" />
        <asp:Button ID="btnFiltOdayaUygun" runat="server" OnClick="btnFiltOdayaUygun_Click" Text="btnFiltOdayaUygun" />
        <asp:Button ID="btnFiltTum" runat="server" OnClick="btnFiltTum_Click" Text="btnFiltTum" />
        <asp:Button ID="btnFiltBaskaOda" runat="server" OnClick="btnFiltBaskaOda_Click" Text="btnFiltBaskaOda" />
        <asp:GridView ID="gvYatili" runat="server" OnRowDataBound="gvYatili_RowDataBound" OnRowCommand="gvYatili_RowCommand" DataKeyNames="OgrenciSeviyeID,OgrenciID" AutoGenerateColumns="false">
            <Columns>
                <asp:TemplateField>
                    <ItemTemplate>
                        <asp:Literal ID="litYatAd" runat="server" Text='<%# Eval("AdSoyad") %>' />
                        <asp:Literal ID="litYatKisiCins" runat="server" />
                        <asp:Literal ID="litYatMevcut" runat="server" />
                        <asp:Literal ID="litYatNo" runat="server" Text='<%# Eval("OkulNo") %>' />
                        <asp:Literal ID="litYatSinif" runat="server" Text='<%# Eval("SinifKodu") %>' />
                        <asp:LinkButton ID="lnkYatAta" runat="server" CommandName="Ata" CommandArgument='<%# Container.DataItemIndex %>' Text="Ata" />
                    </ItemTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
    </asp:Panel>
    <asp:Panel ID="pnlAta" runat="server">
        <asp:Literal ID="litAtaOzet" runat="server" />
        <asp:Literal ID="litAtaKapasite" runat="server" />
        <asp:Repeater ID="rptAtaYatak" runat="server" OnItemDataBound="rptAtaYatak_ItemDataBound" OnItemCommand="rptAtaYatak_ItemCommand">
            <ItemTemplate>
                <asp:LinkButton ID="lnkAtaYatak" runat="server" CommandName="PickYatak" CommandArgument='<%# Eval("YatakNo") %>' Text='<%# Eval("YatakNo") %>' />
            </ItemTemplate>
        </asp:Repeater>
        <asp:TextBox ID="txtAtaYatak" runat="server" />
        <asp:TextBox ID="txtAtaDolap" runat="server" />
        <asp:TextBox ID="txtAtaAck" runat="server" />
        <asp:Button ID="btnOdayaAta" runat="server" OnClick="btnOdayaAta_Click" Text="btnOdayaAta" />
        <asp:Button ID="btnAtaVazgec" runat="server" OnClick="btnAtaVazgec_Click" Text="btnAtaVazgec" />
    </asp:Panel>
</asp:Content>
