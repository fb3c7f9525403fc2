<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.OptikFormTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/OptikFormTanimlari.ascx" TagPrefix="uc" TagName="OptikFormTanimlari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OptikFormTanimlari ID="ucOptikFormTanimlari" runat="server" />
</asp:Content>
