<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.Reports.GrupDonemAnalizi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="LabelSinif" runat="server" />
    <gnl:bDropDownList ID="dropSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dropSeviye_SelectedIndexChanged" />
    <gnl:bLabel ID="LabelDers" runat="server" />
    <gnl:bDropDownList ID="dropGruplar" runat="server" />
    <gnl:bLabel ID="DonemLbl" runat="server" />
    <gnl:bDropDownList ID="DonemDdl" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
