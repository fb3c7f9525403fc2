<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.OgrenciEtutProgrami" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <gnl:bPanel ID="pnlEtutler" runat="server" />
    <telerik:RadScheduler ID="schEtut" runat="server" DataKeyField="EtutID" DataStartField="BaslangicZamani" DataEndField="BitisZamani" DataSubjectField="Baslik" OnAppointmentContextMenuItemClicked="schEtut_AppointmentContextMenuItemClicked" />
    <telerik:RadWindowManager ID="RAW" runat="server" />
    <telerik:RadWindow ID="wndOgretmenSec" runat="server" />
    <telerik:RadWindow ID="wndOgrenciKayit" runat="server" />
    <telerik:RadWindow ID="wndDerslikSec" runat="server" />
    <telerik:RadWindow ID="wndDersSec" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadCodeBlock ID="RadCodeBlock1" runat="server" />
</asp:Content>
