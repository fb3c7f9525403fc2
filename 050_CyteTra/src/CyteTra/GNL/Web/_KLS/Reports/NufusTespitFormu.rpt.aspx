<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_NufusTespitFormu_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bDateTimePicker ID="dtpTarih" runat="server" />
    <gnl:bLabel ID="BLbTarih" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
