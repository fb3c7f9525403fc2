<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavOptikFormlari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavOptikFormlari.ascx" TagPrefix="uc" TagName="SinavOptikFormlari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavOptikFormlari ID="ucSinavOptikFormlari" runat="server" />
</asp:Content>
