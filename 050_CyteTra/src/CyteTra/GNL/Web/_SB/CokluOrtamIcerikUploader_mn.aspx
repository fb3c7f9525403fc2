<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.CokluOrtamIcerikUploader_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/CokluOrtamIcerikUploader.ascx" TagPrefix="uc" TagName="CokluOrtamIcerikUploader" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:CokluOrtamIcerikUploader ID="CokluOrtamIcerikUploader" runat="server" />
</asp:Content>
