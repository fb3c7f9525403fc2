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
            <div id="divBinaCard" runat="server"></div>
            <asp:Literal ID="litBinaCins" runat="server" />
            <asp:LinkButton ID="lnkBinaCardPick" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hdnBinaEditId" runat="server" />
    <asp:TextBox ID="txtBinaNo" runat="server" />
    <asp:DropDownList ID="ddlBinaCinsiyet" runat="server" />
    <asp:TextBox ID="txtBinaAdi" runat="server" />
    <asp:CheckBox ID="chkBinaAktif" runat="server" />
    <asp:Button ID="btnBinaYeni" runat="server" OnClick="btnBinaYeni_Click" />
    <asp:Button ID="btnBinaKaydet" runat="server" OnClick="btnBinaKaydet_Click" />
    <asp:Button ID="btnBinaSilSecili" runat="server" OnClick="btnBinaSilSecili_Click" />
    <asp:Panel ID="pnlKatUyari" runat="server" />
    <asp:Repeater ID="rptKatlar" runat="server" OnItemDataBound="rptKatlar_ItemDataBound" OnItemCommand="rptKatlar_ItemCommand">
        <ItemTemplate>
            <div id="divKatCard" runat="server"></div>
            <asp:Literal ID="litKatCins" runat="server" />
            <asp:LinkButton ID="lnkKatCardPick" runat="server" />
        </ItemTemplate>
    </asp:Repeater>
    <asp:HiddenField ID="hdnKatEditId" runat="server" />
    <asp:TextBox ID="txtKatNo" runat="server" />
    <asp:DropDownList ID="ddlKatCinsiyet" runat="server" />
    <asp:TextBox ID="txtKatAdi" runat="server" />
    <asp:CheckBox ID="chkKatAktif" runat="server" />
    <asp:Button ID="btnKatYeni" runat="server" OnClick="btnKatYeni_Click" />
    <asp:Button ID="btnKatKaydet" runat="server" OnClick="btnKatKaydet_Click" />
    <asp:Button ID="btnKatSilSecili" runat="server" OnClick="btnKatSilSecili_Click" />
    <asp:Literal ID="litKatBaslikBina" runat="server" />
    <asp:Literal ID="litOdaBaslikKat" runat="server" />
    <asp:Panel ID="pnlOdaUyari" runat="server" />
    <asp:GridView ID="gvOdalar" runat="server" OnRowDataBound="gvOdalar_RowDataBound" OnRowEditing="gvOdalar_RowEditing" OnRowCancelingEdit="gvOdalar_RowCancelingEdit" OnRowUpdating="gvOdalar_RowUpdating" OnRowDeleting="gvOdalar_RowDeleting">
        <Columns>
            <asp:TemplateField>
                <ItemTemplate>
                    <asp:CheckBox ID="chkEditAktif" runat="server" />
                    <asp:DropDownList ID="ddlEditCins" runat="server" />
                    <asp:DropDownList ID="ddlEditTur" runat="server" />
                    <asp:TextBox ID="txtEditAck" runat="server" />
                    <asp:TextBox ID="txtEditDolap" runat="server" />
                    <asp:TextBox ID="txtEditM2" runat="server" />
                    <asp:TextBox ID="txtEditOdaNo" runat="server" />
                    <asp:TextBox ID="txtEditYatak" runat="server" />
                </ItemTemplate>
            </asp:TemplateField>
        </Columns>
    </asp:GridView>
    <asp:Panel ID="pnlOdaEkle" runat="server" />
    <div id="hrOdaListeAyrac" runat="server"></div>
    <asp:TextBox ID="txtNewOdaNo" runat="server" />
    <asp:DropDownList ID="ddlNewOdaTur" runat="server" />
    <asp:TextBox ID="txtNewYatak" runat="server" />
    <asp:TextBox ID="txtNewDolap" runat="server" />
    <asp:TextBox ID="txtNewM2" runat="server" />
    <asp:DropDownList ID="ddlNewOdaCins" runat="server" />
    <asp:TextBox ID="txtNewOdaAck" runat="server" />
    <asp:CheckBox ID="chkNewOdaAktif" runat="server" />
    <asp:Button ID="btnOdaYeni" runat="server" OnClick="btnOdaYeni_Click" />
    <asp:Button ID="btnOdaEkle" runat="server" OnClick="btnOdaEkle_Click" />
</asp:Content>
