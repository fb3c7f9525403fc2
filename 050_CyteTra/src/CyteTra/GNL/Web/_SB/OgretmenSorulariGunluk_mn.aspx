<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.OgretmenSorulariGunluk_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/OgretmenSorulariGunluk.ascx" TagPrefix="uc" TagName="OgretmenSorulariGunluk" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OgretmenSorulariGunluk ID="ucOgretmenSorulariGunluk" runat="server" />
</asp:Content>
