<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.HaftalikProgram" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="EtkinlikCheckBox" runat="server" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="OdevlerCheckBox" runat="server" />
    <telerik:RadButton ID="SinavlarCheckBox" runat="server" />
    <telerik:RadButton ID="EtutCheckBox" runat="server" />
    <telerik:RadButton ID="YemekCheckBox" runat="server" />
    <telerik:RadButton ID="ToplantiCheckBox" runat="server" />
    <telerik:RadButton ID="DuyuruCheckBox" runat="server" />
    <telerik:RadButton ID="HaberCheckBox" runat="server" />
    <telerik:RadButton ID="KutuphaneCheckBox" runat="server" />
    <telerik:RadButton ID="NotCheckBox" runat="server" />
    <telerik:RadButton ID="OrtakSinavCheckBox" runat="server" />
    <telerik:RadScheduler ID="Etkinlik" runat="server" OnAppointmentDataBound="Etkinlik_AppointmentDataBound" />
</asp:Content>
