<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruViewer_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/SoruViewer.ascx" TagPrefix="uc" TagName="SoruViewer" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SoruViewer ID="ucSoruViewer" runat="server" />
</asp:Content>
