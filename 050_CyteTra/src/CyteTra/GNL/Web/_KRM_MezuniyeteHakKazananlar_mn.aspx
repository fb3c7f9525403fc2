<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._KRM_MezuniyeteHakKazananlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="BPanel2" runat="server" />
    <gnl:bLabel ID="lbOptionsCaption" runat="server" />
    <gnl:bCheckBox ID="chkOYSAlinmasin" runat="server" />
    <gnl:bCheckBox ID="chkSSAlinsin" runat="server" />
    <gnl:bCheckBox ID="chkBeceriNotuKontrol" runat="server" />
    <gnl:bLabel ID="DuzenlemeTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="DiplomaVerilisTarihiBDateTimePicker" runat="server" />
    <gnl:bLabel ID="BaslangicDiplomaNoBLabel" runat="server" />
    <gnl:bTextBox ID="BaslangicDiplomaNoBTextBox" runat="server" />
    <gnl:bLabel ID="DiplomaTarihiBLabel" runat="server" />
    <gnl:bDateTimePicker ID="DiplomaTarihiBDateTimePicker" runat="server" />
    <gnl:bButton ID="btnGoster" runat="server" OnClick="btnGoster_Click" Text="MezuniyeteHakKazananlar_mn_Goster" />
    <gnl:bActionBar ID="actionBarReport" runat="server" OnActionBarClick="actionBarReport_ActionBarClick" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <asp:Panel ID="pnlGrid" runat="server" />
    <gnl:bLinkButton ID="lnkHarcListesiYaz" runat="server" OnClick="lnkHarcListesiYaz_Click" Text="MezuniyeteHakKazananlar_mn_HarcListesiYaz" />
    <gnl:bLinkButton ID="lnkDiplomaHakKazananlarListesi" runat="server" OnClick="lnkDiplomaHakKazananlarListesi_Click" Text="MezuniyeteHakKazananlar_mn_DiplomaHakKazananlarListesi" />
    <gnl:bLinkButton ID="lnkDiplomaBilgileriniTemizle" runat="server" OnClick="lnkDiplomaBilgileriniTemizle_Click" Text="MezuniyeteHakKazananlar_mn_DiplomaBilgileriniTemizle" />
    <gnl:bLinkButton ID="lnkHarcListesiSubat" runat="server" OnClick="lnkHarcListesiSubat_Click" Text="lnkHarcListesiSubat" />
    <gnl:bLinkButton ID="lnkListe" runat="server" OnClick="lnkListe_Click" Text="lnkListe" />
    <gnl:bCustomValidator ID="CValidator" runat="server" />
    <gnl:bWindow ID="BWindow1" runat="server" />
</asp:Content>
