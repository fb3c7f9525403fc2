<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.BinaMekanTanimlama" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/BinaMekanTanimlama.ascx" TagPrefix="uc" TagName="BinaMekanTanimlama" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:BinaMekanTanimlama ID="binaMekanTanimlama1" runat="server" />
</asp:Content>
