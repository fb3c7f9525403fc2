<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PG.YeniOgretimProgramiAktarim_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgretimProgramlari/YeniOgretimProgramlari.ascx" TagPrefix="uc" TagName="YeniOgretimProgramlari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:YeniOgretimProgramlari ID="OgretimProgrami" runat="server" />
</asp:Content>
