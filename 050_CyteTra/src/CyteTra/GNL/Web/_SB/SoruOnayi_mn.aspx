<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.SoruOnayi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/SoruOnayi.ascx" TagPrefix="uc" TagName="SoruOnayi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SoruOnayi ID="ucSoruOnayi" runat="server" />
</asp:Content>
