<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OGT.OgretmenDersYetkileri" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Ogretmen/OgretmenDersYetkileri.ascx" TagPrefix="uc" TagName="OgretmenDersYetkileri" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:OgretmenDersYetkileri ID="ODY" runat="server" />
</asp:Content>
