<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.EokulNotAktarimi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="customValidator" runat="server" Text="customValidator" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bDropDownList ID="cmbSinif" runat="server" />
    <gnl:bLabel ID="lblDosyaSec" runat="server" />
</asp:Content>
