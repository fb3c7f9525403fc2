<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.BilisselDuzeyTanimlama" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/BilisselDuzeyTanimlama.ascx" TagPrefix="uc" TagName="BilisselDuzeyTanimlama" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:BilisselDuzeyTanimlama ID="bilisselDuzeyTanimlama1" runat="server" />
</asp:Content>
