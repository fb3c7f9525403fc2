<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruOnayiSoruSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/SoruOnayi_SoruSecimi.ascx" TagPrefix="uc" TagName="SoruOnayi_SoruSecimi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SoruOnayi_SoruSecimi ID="ucSoruOnayiSoruSecimi" runat="server" />
</asp:Content>
