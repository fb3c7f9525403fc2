<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SB.KitaplikArsivi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/SoruBankasi/OgretmenSoruKitapciklari.ascx" TagPrefix="uc" TagName="OgretmenSoruKitapciklari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OgretmenSoruKitapciklari ID="ucOgretmenSoruKitapciklari" runat="server" />
</asp:Content>
