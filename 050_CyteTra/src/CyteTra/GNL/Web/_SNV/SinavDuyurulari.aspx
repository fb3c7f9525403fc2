<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavDuyurulari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavDuyurulari.ascx" TagPrefix="uc" TagName="SinavDuyurulari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavDuyurulari ID="ucSinavDuyurulari" runat="server" />
</asp:Content>
