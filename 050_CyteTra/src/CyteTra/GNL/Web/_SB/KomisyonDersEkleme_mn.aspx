<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.KomisyonDersEkleme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/KomisyonDersEkleme.ascx" TagPrefix="uc" TagName="KomisyonDersEkleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:KomisyonDersEkleme ID="ucKomisyonDersEkleme" runat="server" />
</asp:Content>
