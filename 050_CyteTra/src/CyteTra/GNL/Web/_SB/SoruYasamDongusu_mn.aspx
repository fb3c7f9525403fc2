<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruYasamDongusu_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/SoruYasamDongusu.ascx" TagPrefix="uc" TagName="SoruYasamDongusu" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SoruYasamDongusu ID="SoruYasamDongusu" runat="server" />
</asp:Content>
