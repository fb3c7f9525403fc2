<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZL.KazanimAnalizleriOkulSinifBazindaBasari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Izleme/KazanimAnalizleriSinavBazinda.ascx" TagPrefix="uc" TagName="KazanimAnalizleriSinavBazinda" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:KazanimAnalizleriSinavBazinda ID="KazanimAnalizSinav" runat="server" />
</asp:Content>
