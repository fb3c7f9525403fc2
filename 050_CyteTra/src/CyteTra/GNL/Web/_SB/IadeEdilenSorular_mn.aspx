<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.IadeEdilenSorular_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/IadeEdilenSorular.ascx" TagPrefix="uc" TagName="IadeEdilenSorular" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:IadeEdilenSorular ID="ucIadeEdilenSorular" runat="server" />
</asp:Content>
