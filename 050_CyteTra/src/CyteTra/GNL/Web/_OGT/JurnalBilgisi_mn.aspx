<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGT_JurnalBilgisi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="DersAdiLabel" runat="server" />
    <gnl:bDropDownList ID="DersAdiDropdown" runat="server" />
    <gnl:bGrid ID="JurnalGrid" runat="server" />
    <gnl:bLabel ID="OgretmenAdiLabel" runat="server" />
    <gnl:bTextBox ID="OgretmenTextbox" runat="server" />
    <gnl:bGrid ID="KonularGrid" runat="server" />
</asp:Content>
