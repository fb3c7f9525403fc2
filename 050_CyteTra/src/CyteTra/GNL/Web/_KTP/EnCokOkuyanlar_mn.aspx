<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_EnCokOkuyanlar_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="BActionBar11" runat="server" OnActionBarClick="BActionBar1_ActionBarClick" />
    <gnl:bGrid ID="OdunclerGrid1" runat="server" OnNeedDataSource="BGrid1_NeedDataSource" />
    <asp:DropDownList ID="dropSiniflar" runat="server" />
    <gnl:bDateTimePicker ID="dtpVerildigiIlk" runat="server" />
    <gnl:bDateTimePicker ID="dtpVerildigiSon" runat="server" />
</asp:Content>
