<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.KonuBazliSoruGirisi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/SoruGirisi_mn.ascx" TagPrefix="uc" TagName="SoruGirisi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SoruGirisi ID="SoruGirisi" runat="server" />
</asp:Content>
