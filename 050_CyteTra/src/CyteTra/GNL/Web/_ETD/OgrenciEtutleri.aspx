<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.OgrenciEtutleri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogrenci/OgrenciEtutBilgileri.ascx" TagPrefix="uc" TagName="OgrenciEtutBilgileri" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OgrenciEtutBilgileri ID="OgrenciEtutBilgileri1" runat="server" />
</asp:Content>
