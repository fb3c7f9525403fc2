<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Kulupler.KulupYoklamaCizelgesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadNotification ID="RadNotification1" runat="server" />
    <gnl:bPanel ID="pnl" runat="server" />
    <gnl:bLabel ID="DonemLb" runat="server" />
    <gnl:bRadioButtonList ID="rd_Donemler" runat="server" />
    <gnl:bLabel ID="lblKulupler" runat="server" />
    <telerik:RadComboBox ID="kuluplerDdl" runat="server" CheckBoxes="true" />
    <gnl:bCheckBox ID="chkImzalar" runat="server" />
    <telerik:RadButton ID="rbYazdir0" runat="server" OnClick="rbYazdir0_Click" Text="rbYazdir0" />
</asp:Content>
