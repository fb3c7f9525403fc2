<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZL.GecmisSinavAnalizleri_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Izleme/GecmisSinavAnalizleri.ascx" TagPrefix="uc" TagName="GecmisSinavAnalizleri" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:GecmisSinavAnalizleri ID="ucGecmisSinavAnaliz" runat="server" />
</asp:Content>
