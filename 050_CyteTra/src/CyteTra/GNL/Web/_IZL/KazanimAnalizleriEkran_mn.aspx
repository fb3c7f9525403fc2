<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._IZL.KazanimAnalizleriEkran_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Izleme/OkulBazindaGelisimIzleme.ascx" TagPrefix="uc" TagName="OkulBazindaGelisimIzleme" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OkulBazindaGelisimIzleme ID="ucOkulBazindaGelisimIzleme" runat="server" />
</asp:Content>
