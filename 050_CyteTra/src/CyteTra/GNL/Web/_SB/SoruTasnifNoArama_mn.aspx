<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruTasnifNoArama_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/SoruTasnifNoArama.ascx" TagPrefix="uc" TagName="SoruTasnifNoArama" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SoruTasnifNoArama ID="ucSoruTasnifNoArama" runat="server" />
</asp:Content>
