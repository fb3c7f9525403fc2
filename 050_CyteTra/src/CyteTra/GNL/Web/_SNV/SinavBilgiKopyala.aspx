<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavBilgiKopyala_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavBilgiKopyala.ascx" TagPrefix="uc" TagName="SinavBilgiKopyala" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavBilgiKopyala ID="ucSinavBilgiKopyala" runat="server" />
</asp:Content>
