<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.GorusmeZamanCizelgesi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlKisiselTakvim" runat="server" />
    <asp:Label ID="Label1" runat="server" />
    <asp:LinkButton ID="LinkButtonKullaniciTakvimi" runat="server" OnClick="LinkButtonKullaniciTakvimi_Click" Text="LinkButtonKullaniciTakvimi" />
    <gnl:bLabel ID="lblRehberOgretmen" runat="server" />
    <gnl:bDropDownList ID="cmbRehberlikOgretmenleri" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbRehberlikOgretmenleri_SelectedIndexChanged" />
    <gnl:bActionBar ID="BActBtn" runat="server" />
    <asp:Label ID="lblAppointment" runat="server" />
    <telerik:RadScheduler ID="RadScheduler1" runat="server" OnAppointmentUpdate="RadScheduler1_AppointmentUpdate" OnAppointmentInsert="RadScheduler1_AppointmentInsert" OnAppointmentDelete="RadScheduler1_AppointmentDelete" OnAppointmentDataBound="RadScheduler1_AppointmentDataBound" OnTimeSlotContextMenuItemClicking="RadScheduler1_TimeSlotContextMenuItemClicking" OnAppointmentContextMenuItemClicking="RadScheduler1_AppointmentContextMenuItemClicking" DataKeyField="id" DataStartField="StartTime" DataEndField="EndTime" DataSubjectField="Subject" DataDescriptionField="Description">
        <AppointmentContextMenus>
            <telerik:RadSchedulerContextMenu ID="SchedulerAppointmentContextMenu" runat="server">
                <Items>
                    <telerik:RadMenuItem Value="window" />
                    <telerik:RadMenuItem IsSeparator="true" />
                    <telerik:RadMenuItem Value="CommandDelete" />
                    <telerik:RadMenuItem IsSeparator="true" />
                    <telerik:RadMenuItem Value="CommandGoToToday" />
                </Items>
            </telerik:RadSchedulerContextMenu>
        </AppointmentContextMenus>
        <TimeSlotContextMenus>
            <telerik:RadSchedulerContextMenu ID="SchedulerTimeSlotContextMenu" runat="server">
                <Items>
                    <telerik:RadMenuItem Value="yeniGorusme" />
                    <telerik:RadMenuItem IsSeparator="true" />
                    <telerik:RadMenuItem Value="CommandGoToToday" />
                </Items>
            </telerik:RadSchedulerContextMenu>
        </TimeSlotContextMenus>
    </telerik:RadScheduler>
    <telerik:RadCodeBlock ID="rcbGorusme" runat="server">
        <script type="text/javascript">
            // The scheduler's "yeniGorusme" on a time slot: the meeting form of the guidance teacher
            // chosen in cmbRehberlikOgretmenleri at that time, in a window of its own.
            function insertGorusme(baslangic, bitis, kullaniciId) {
                var rehber = document.getElementById('<%= cmbRehberlikOgretmenleri.ClientID %>').value;
                WindowOpenUrl('GorusmeZamanCizelgesiForm', 'GorusmeZamanCizelgesiForm.aspx?rehber=' + encodeURIComponent(rehber)
                    + '&date=' + encodeURIComponent(baslangic) + '&dateBitis=' + encodeURIComponent(bitis) + '&UserID=' + encodeURIComponent(kullaniciId));
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
