<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavPuanHesaplama_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavPuanHesaplama.ascx" TagPrefix="uc" TagName="SinavPuanHesaplama" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavPuanHesaplama ID="ucSinavPuanHesaplama" runat="server" />
</asp:Content>
