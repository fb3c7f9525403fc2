<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.KomisyonEkleme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/KomisyonEkleme.ascx" TagPrefix="uc" TagName="KomisyonEkleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:KomisyonEkleme ID="ucKomisyonEkleme" runat="server" />
</asp:Content>
