<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.BagliSoruSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/BagliSoruSecimi.ascx" TagPrefix="uc" TagName="BagliSoruSecimi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:BagliSoruSecimi ID="ucBagliSoruSecimi" runat="server" />
</asp:Content>
