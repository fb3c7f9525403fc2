<%@ Page Language="C#" AutoEventWireup="true" Inherits="OgrPerSaglikBilgi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/GenelBilgi.ascx" TagPrefix="uc" TagName="GenelBilgi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:GenelBilgi ID="Bilgi" runat="server" />
</asp:Content>
