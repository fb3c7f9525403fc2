<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.HaftalikProgram" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="EtkinlikCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="OdevlerCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="SinavlarCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="EtutCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="YemekCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="ToplantiCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="DuyuruCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="HaberCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="KutuphaneCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="NotCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="OrtakSinavCheckBox" runat="server" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadScheduler ID="Etkinlik" runat="server" OnAppointmentDataBound="Etkinlik_AppointmentDataBound" />
</asp:Content>
