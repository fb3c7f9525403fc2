<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.OnaylananSorular_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/OnaylananSorular.ascx" TagPrefix="uc" TagName="OnaylananSorular" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OnaylananSorular ID="ucOnaylananSorular" runat="server" />
</asp:Content>
