<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._PG.Model_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OgretimProgramlari/ModelEkleme.ascx" TagPrefix="uc" TagName="Component_OgretimProgramlari_ModelEkleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_OgretimProgramlari_ModelEkleme ID="ModelEkleme" runat="server" />
</asp:Content>
