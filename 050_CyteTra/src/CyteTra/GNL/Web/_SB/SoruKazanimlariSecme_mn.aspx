<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruKazanimlariSecme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/SoruKazanimlariSecme.ascx" TagPrefix="uc" TagName="SoruKazanimlariSecme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SoruKazanimlariSecme ID="ucSoruKazanimlariSecme" runat="server" />
</asp:Content>
