<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.DershaneSozlesmeTanim_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:CustomValidator ID="vldResult" runat="server" />
    <gnl:bPanel ID="pnlForm" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <gnl:bDropDownList ID="drpEgitimYili" runat="server" />
    <asp:Label ID="lblAciklama" runat="server" />
    <telerik:RadTextBox ID="txtAciklama" runat="server" />
    <asp:Label ID="lblTaksitSayisi" runat="server" />
    <telerik:RadNumericTextBox ID="txtTaksitSayisi" runat="server" />
    <asp:Label ID="lblToplamTutar" runat="server" />
    <telerik:RadNumericTextBox ID="txtToplamTutar" runat="server" />
    <asp:Label ID="Label2" runat="server" />
    <asp:Label ID="Label4" runat="server" />
    <telerik:RadNumericTextBox ID="txtKDVOrani" runat="server" />
    <asp:Label ID="lblFaizOrani" runat="server" />
    <telerik:RadNumericTextBox ID="txtFaizOrani" runat="server" />
    <asp:Label ID="lblAktif" runat="server" />
    <asp:CheckBox ID="chkAktif" runat="server" />
    <asp:Label ID="lblSerbest" runat="server" />
    <asp:CheckBox ID="chkSerbest" runat="server" />
    <gnl:bRadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <gnl:bRadButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" Text="btnYeni" />
    <gnl:bRadButton ID="btnSil" runat="server" OnClick="btnSil_Click" Text="btnSil" />
    <asp:Literal ID="ltScript" runat="server" />
    <gnl:bPanel ID="pnlListe" runat="server" />
    <gnl:bRadGrid ID="grdSozlesmeler" runat="server" OnNeedDataSource="grdSozlesmeler_NeedDataSource" OnSelectedIndexChanged="grdSozlesmeler_SelectedIndexChanged">
        <MasterTableView DataKeyNames="SozlesmeID" />
        <ClientSettings EnablePostBackOnRowClick="true" />
    </gnl:bRadGrid>
</asp:Content>
