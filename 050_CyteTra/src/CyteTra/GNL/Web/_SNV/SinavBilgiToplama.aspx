<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._SNV.SinavBilgiToplama_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Sinav/SinavBilgiToplama.ascx" TagPrefix="uc" TagName="SinavBilgiToplama" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <input type="hidden" id="sid" runat="server" />
    <input type="hidden" id="ooid" runat="server" />
    <uc:SinavBilgiToplama ID="ucSinavBilgiToplama" runat="server" />
</asp:Content>
