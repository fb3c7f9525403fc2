<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.HaftalikProgram" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxPanel ID="RadAjaxPanel1" runat="server" />
    <telerik:RadButton ID="EtkinlikCheckBox" runat="server" Text="EtkinlikCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="OdevlerCheckBox" runat="server" Text="OdevlerCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="SinavlarCheckBox" runat="server" Text="SinavlarCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="EtutCheckBox" runat="server" Text="EtutCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="YemekCheckBox" runat="server" Text="YemekCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="ToplantiCheckBox" runat="server" Text="ToplantiCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="DuyuruCheckBox" runat="server" Text="DuyuruCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="HaberCheckBox" runat="server" Text="HaberCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="KutuphaneCheckBox" runat="server" Text="KutuphaneCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="NotCheckBox" runat="server" Text="NotCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadButton ID="OrtakSinavCheckBox" runat="server" Text="OrtakSinavCheckBox" ButtonType="ToggleButton" ToggleType="CheckBox" OnClick="EtkinlikCheckBox_Click" />
    <telerik:RadScheduler ID="Etkinlik" runat="server" OnAppointmentDataBound="Etkinlik_AppointmentDataBound" />
</asp:Content>
