<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.KazanimSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/KazanimSecimi.ascx" TagPrefix="uc" TagName="KazanimSecimi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:KazanimSecimi ID="ucKazanimSecimi" runat="server" />
</asp:Content>
