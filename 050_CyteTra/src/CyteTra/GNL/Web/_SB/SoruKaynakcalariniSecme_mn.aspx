<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruKaynakcalariniSecme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/SoruKaynakcalariniSecme.ascx" TagPrefix="uc" TagName="SoruKaynakcalariniSecme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SoruKaynakcalariniSecme ID="ucSoruKaynakcalariniSecme" runat="server" />
</asp:Content>
