<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.KomisyonUyeEkleme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/KomisyonUyeEkleme.ascx" TagPrefix="uc" TagName="KomisyonUyeEkleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:KomisyonUyeEkleme ID="ucKomisyonUyeEkleme" runat="server" />
</asp:Content>
