<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Webpages.GNL.OgretimProgramlari._GNL__OgretimProgramlari_KazanimSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
</asp:Content>
