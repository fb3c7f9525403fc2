<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZL.KazanimAnalizleriOgrenciBazindaBasari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Izleme/Selectors/KazanimAnalizleriOgrenciBazinda.ascx" TagPrefix="uc" TagName="KazanimAnalizleriOgrenciBazinda" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:KazanimAnalizleriOgrenciBazinda ID="KazanimAnalizOgrenci" runat="server" />
</asp:Content>
