<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.ZiyaretciMekanTanimlari" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/ZiyaretciMekanTanimlari.ascx" TagPrefix="uc" TagName="ZiyaretciMekanTanimlari" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:ZiyaretciMekanTanimlari ID="ziyaretciMekanTanimlari1" runat="server" />
</asp:Content>
