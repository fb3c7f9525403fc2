<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.DockPanel.DevamsizlikDurumu" %>
<table id="tableOgrenci" runat="server"></table>
<gnl:bLegendLabel ID="bLegendLabel_devamsizlikToplamlari" runat="server" />
<gnl:bLabel ID="DevamsizLabel" runat="server" />
<gnl:bTextBox ID="DevamsizTextBox" runat="server" />
<gnl:bLabel ID="RaporluLabel" runat="server" />
<gnl:bTextBox ID="RaporluTextBox" runat="server" />
<gnl:bLabel ID="GecLabel" runat="server" />
<gnl:bTextBox ID="GecTextBox" runat="server" />
<gnl:bLabel ID="CezaLabel" runat="server" />
<gnl:bTextBox ID="CezaTextBox" runat="server" />
<gnl:bLabel ID="SevkLabel" runat="server" />
<gnl:bTextBox ID="SevkTextBox" runat="server" />
<gnl:bLabel ID="IzinLabel" runat="server" />
<gnl:bTextBox ID="IzinTextBox" runat="server" />
<gnl:bLabel ID="FaaliyetLabel" runat="server" />
<gnl:bTextBox ID="FaaliyetTextBox" runat="server" />
<gnl:bLabel ID="NobetLabel" runat="server" />
<gnl:bTextBox ID="NobetTextBox" runat="server" />
<gnl:bLabel ID="MazaretLabel" runat="server" />
<gnl:bTextBox ID="MazaretTextBox" runat="server" />
<gnl:bHyperlink ID="BHyperDevamsizlikBilgisi" runat="server" Text="BHyperDevamsizlikBilgisi" />
<gnl:bLegendLabel ID="bLegendLabel_devamsizlikDetaylari" runat="server" />
<telerik:RadGrid ID="bGridDevamsizlik" runat="server">
    <MasterTableView>
        <Columns>
            <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<table id="tableyonetici" runat="server"></table>
<telerik:RadDatePicker ID="BDateTimePicker_tarih" runat="server" AutoPostBack="true" OnSelectedDateChanged="BDateTimePicker_tarih_SelectedDateChanged" />
<telerik:RadGrid ID="bgrid_YoneticiDevamsizlik" runat="server" OnNeedDataSource="bgrid_YoneticiDevamsizlik_NeedDataSource">
    <MasterTableView>
        <Columns>
            <telerik:GridTemplateColumn UniqueName="Column0" />
            <telerik:GridTemplateColumn UniqueName="Column1" />
            <telerik:GridTemplateColumn UniqueName="Column2" />
            <telerik:GridTemplateColumn UniqueName="Column3" />
            <telerik:GridTemplateColumn UniqueName="Column4" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
