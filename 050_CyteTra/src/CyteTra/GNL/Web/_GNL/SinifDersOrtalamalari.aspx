<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.SinifDersOrtalamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlOrtalama" runat="server" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" />
    <telerik:RadButton ID="btnRapor" runat="server" OnClick="btnRapor_Click" Text="btnRapor" />
</asp:Content>
