<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.Onkayit.RandevuSelnoro_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadDateTimePicker ID="dtpBaslangic" runat="server" />
    <telerik:RadDateTimePicker ID="dtpBitis" runat="server" />
    <telerik:RadNumericTextBox ID="txtRandevuPeriyodu" runat="server" />
    <asp:CheckBox ID="CheckBox1" runat="server" />
    <asp:CheckBox ID="CheckBox2" runat="server" />
    <asp:CheckBox ID="CheckBox3" runat="server" />
    <asp:CheckBox ID="CheckBox4" runat="server" />
    <asp:CheckBox ID="CheckBox5" runat="server" />
    <asp:CheckBox ID="CheckBox6" runat="server" />
    <asp:CheckBox ID="CheckBox7" runat="server" />
    <gnl:bPanel ID="pnlRandevular" runat="server">
        <%-- The appointment calendar: an appointment's context menu opens it for editing (Duzenle) or clears it (Sil). --%>
        <telerik:RadScheduler ID="schRandevu" runat="server" DataKeyField="RandevuID" DataStartField="Tarih" DataEndField="Tarih2" DataSubjectField="OgrenciAdiSoyadi" OnTimeSlotCreated="schRandevu_TimeSlotCreated" OnAppointmentDataBound="schRandevu_AppointmentDataBound" OnAppointmentContextMenuItemClicked="schRandevu_AppointmentContextMenuItemClicked" OnTimeSlotContextMenuItemClicked="schRandevu_TimeSlotContextMenuItemClicked">
            <AppointmentContextMenus>
                <telerik:RadSchedulerContextMenu ID="context" runat="server">
                    <Items>
                        <telerik:RadMenuItem Value="Duzenle" Text="Duzenle" />
                        <telerik:RadMenuItem Value="Sil" Text="Sil" />
                    </Items>
                </telerik:RadSchedulerContextMenu>
            </AppointmentContextMenus>
        </telerik:RadScheduler>
        <gnl:bGrid ID="bRadGridRandevu" runat="server" OnItemDataBound="bRadGridRandevu_DataBound">
            <MasterTableView>
                <Columns>
                    <rad:GridTemplateColumn UniqueName="OgrenciResim">
                        <ItemTemplate>
                            <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                    <rad:GridBoundColumn UniqueName="KisiID" DataField="kisiID" Display="false" />
                    <rad:GridBoundColumn UniqueName="column_KisiID" DataField="kisiID" Display="false" />
                    <rad:GridBoundColumn UniqueName="YakinID" DataField="YakinID" Display="false" />
                    <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
                    <rad:GridBoundColumn UniqueName="RandevuID" DataField="RandevuID" Display="false" />
                    <rad:GridBoundColumn UniqueName="Onay" DataField="onay" Display="false" />
                    <rad:GridBoundColumn UniqueName="SeviyeAdi" DataField="SeviyeAdi" />
                    <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                    <rad:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
                    <rad:GridBoundColumn UniqueName="Saat" DataField="Saat" />
                    <rad:GridTemplateColumn UniqueName="HyperlinkSms" />
                    <rad:GridButtonColumn UniqueName="epostagonder" ButtonType="PushButton" />
                    <rad:GridButtonColumn UniqueName="detay" ButtonType="PushButton" />
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
    </gnl:bPanel>
    <gnl:bPanel ID="BPanelDuzenle" runat="server" Visible="false">
        <asp:HiddenField ID="hdnFieldRandevuID" runat="server" />
        <gnl:bLegendLabel ID="blblOgrenciSinif" runat="server" />
        <gnl:bLegendLabel ID="blblOgrenciAdi" runat="server" />
        <gnl:bTextBox ID="txtOgrenciGorusleri" runat="server" />
        <%-- The outcome, in the order editRandevu marks it: none yet (2), positive (1), negative (0), as saveRandevu reads the value. --%>
        <gnl:bRadioButtonList ID="bRadiobuttonList1" runat="server">
            <asp:ListItem Value="2" Text="RandevuSelnoro_mn_Belirsiz" />
            <asp:ListItem Value="1" Text="AdayKayit_Olumlu" />
            <asp:ListItem Value="0" Text="AdayKayit_Olumsuz" />
        </gnl:bRadioButtonList>
        <gnl:bActionBar ID="bactionBar" runat="server" OnActionBarClick="bactionBar_ActionBarClick1">
            <gnl:bActionButton Type="Save" />
            <gnl:bActionButton Type="Back" />
        </gnl:bActionBar>
    </gnl:bPanel>
    <telerik:RadCodeBlock ID="rcbDetay" runat="server">
    <script type="text/javascript">
        // A grid row's detail button: the edit fields for that appointment [its level, the candidate and the
        // appointment's time], whose ID the Save of the action bar saves the notes and outcome for.
        function detayGir(seviyeAdi, adiSoyadi, tarihSaat, randevuID) {
            document.getElementById('<%= blblOgrenciSinif.ClientID %>').innerHTML = seviyeAdi;
            document.getElementById('<%= blblOgrenciAdi.ClientID %>').innerHTML = adiSoyadi + ' ' + tarihSaat;
            document.getElementById('<%= hdnFieldRandevuID.ClientID %>').value = randevuID;
            document.getElementById('<%= txtOgrenciGorusleri.ClientID %>').focus();
        }
    </script>
    </telerik:RadCodeBlock>
    <%-- The window manager that the SMS link's radopen(url, 'rwRandevu') opens its window in. --%>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
</asp:Content>
