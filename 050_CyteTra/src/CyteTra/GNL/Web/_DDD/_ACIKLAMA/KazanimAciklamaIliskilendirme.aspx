<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DDD._ACIKLAMA.KazanimAciklamaIliskilendirme" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblInfo" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="pnlKazanimlar" runat="server" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbDersHavuzu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDersHavuzu_SelectedIndexChanged" />
    <telerik:RadTreeView ID="tvOgretimProgrami" runat="server" DataFieldID="DugumID" DataFieldParentID="ParentDugumID" DataTextField="DugumAciklama" DataValueField="DugumID" OnNodeClick="tvOgretimProgrami_NodeClick" />
    <gnl:bPanel ID="pnlAciklamalar" runat="server" />
    <telerik:RadComboBox ID="cmbDersler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbDersler_SelectedIndexChanged" />
    <telerik:RadComboBox ID="cmbAciklamaTuru" runat="server" DataTextField="Aciklama" DataValueField="KazanimAciklamaTurID" AutoPostBack="true" OnSelectedIndexChanged="cmbAciklamaTuru_SelectedIndexChanged" />
    <telerik:RadGrid ID="grdAciklamaTanimlari" runat="server" OnItemDataBound="grdAciklamaTanimlari_ItemDataBound" />
    <telerik:RadButton ID="btnIliskiSave" runat="server" OnClick="btnIliskiSave_Click" Text="btnIliskiSave" />
    <telerik:RadButton ID="btnIliskiCikis" runat="server" Text="btnIliskiCikis" />
    <telerik:RadGrid ID="grdAciklamaIliskileri" runat="server" />
    <telerik:RadCodeBlock ID="rcb" runat="server" />
</asp:Content>
