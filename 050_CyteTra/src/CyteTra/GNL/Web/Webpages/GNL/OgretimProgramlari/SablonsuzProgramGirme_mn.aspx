<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Webpages.GNL.OgretimProgramlari._GNL__OgretimProgramlari_SablonsuzProgramGirme_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgretimProgramlari/SablonsuzProgramGirmeYeni.ascx" TagPrefix="uc" TagName="Component_OgretimProgramlari_SablonsuzProgramGirmeYeni" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_OgretimProgramlari_SablonsuzProgramGirmeYeni ID="SablonsuzProgramGirme" runat="server" />
</asp:Content>
