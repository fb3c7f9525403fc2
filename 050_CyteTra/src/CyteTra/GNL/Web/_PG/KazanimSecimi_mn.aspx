<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PG.KazanimSecimi_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgretimProgramlari/KazanimSecimi.ascx" TagPrefix="uc" TagName="Component_OgretimProgramlari_KazanimSecimi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_OgretimProgramlari_KazanimSecimi ID="KazanimSecimi" runat="server" />
</asp:Content>
