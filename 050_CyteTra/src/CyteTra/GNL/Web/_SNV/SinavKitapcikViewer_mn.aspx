<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavKitapcikViewer_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavKitapcikViewer.ascx" TagPrefix="uc" TagName="SinavKitapcikViewer" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:SinavKitapcikViewer ID="sinavKitapcikViewer" runat="server" />
</asp:Content>
