<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinaviGorebilecekOgretmenler_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinaviGorebilecekOgretmenler.ascx" TagPrefix="uc" TagName="SinaviGorebilecekOgretmenler" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinaviGorebilecekOgretmenler ID="ucSinaviGorebilecekOgretmenler" runat="server" />
</asp:Content>
