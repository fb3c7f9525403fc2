<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/Masters/Master.master" Inherits="_GNL_KullaniciEkrani_info" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<%@ Register Assembly="CyteTra.GNL.UI.Web" Namespace="CyteTra.GNL.UI.Web" TagPrefix="b" %>
<%@ Register Src="~/Component/KullaniciBilgi.ascx" TagPrefix="uc" TagName="KullaniciBilgi" %>
<%@ Register Src="~/_GNL/_Mesajlar/GelenMesajlar.ascx" TagPrefix="uc" TagName="GelenMesajlar" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxManager ID="RAM" runat="server" OnAjaxRequest="RAM_AjaxRequest" />
    <telerik:RadAjaxLoadingPanel ID="Loading" runat="server" />
    <asp:HiddenField ID="hdnKisiselTakvimZamanID" runat="server" />
    <asp:HiddenField ID="hdnKisiselTakvimID" runat="server" />
    <asp:Panel ID="pnlBilgiler" runat="server">
        <uc:KullaniciBilgi ID="UserInfo1" runat="server" />
    </asp:Panel>
    <b:bPanel ID="mesajlarPnl" runat="server">
        <uc:GelenMesajlar ID="gelenMesajlar" runat="server" />
    </b:bPanel>
    <b:bPanel ID="pnlKisiselTakvim" runat="server">
        <telerik:RadScheduler ID="kisiselTakvim" runat="server" SelectedView="WeekView"
            DataKeyField="KisiselTakvimZamanID" DataSubjectField="Baslik" DataDescriptionField="Konu"
            DataStartField="BaslamaSaat" DataEndField="BitisSaat"
            OnAppointmentDataBound="RadScheduler1_AppointmentDataBound"
            OnAppointmentInsert="RadScheduler1_AppointmentInsert"
            OnAppointmentUpdate="RadScheduler1_AppointmentUpdate"
            OnAppointmentDelete="RadScheduler1_AppointmentDelete" />
    </b:bPanel>
</asp:Content>
