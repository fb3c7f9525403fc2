<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavOptikDosyalari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavOptikDosyalari.ascx" TagPrefix="uc" TagName="SinavOptikDosyalari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavOptikDosyalari ID="ucSinavOptikDosyalari" runat="server" />
</asp:Content>
