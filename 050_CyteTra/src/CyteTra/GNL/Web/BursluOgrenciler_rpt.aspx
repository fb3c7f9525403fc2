<%@ Page Language="C#" AutoEventWireup="true" Inherits="BursluOgrenciler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid" runat="server" OnNeedDataSource="Grid_NeedDataSource" OnItemDataBound="Grid_ItemDataBound" OnPageIndexChanged="Grid_PageIndexChanged" OnSortCommand="Grid_OnSortCommand">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="SiraCol" />
                <rad:GridTemplateColumn UniqueName="ChkCol">
                    <HeaderTemplate> <asp:CheckBox ID="SelectAllBCheckBox" runat="server" AutoPostBack="true" OnCheckedChanged="SelectAllBCheckBox_CheckedChanged" /></HeaderTemplate>
                    <ItemTemplate> <asp:CheckBox ID="ChkBox" runat="server" Enabled="false" /></ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridClientSelectColumn UniqueName="SecimCol" />
                <rad:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridTemplateColumn UniqueName="OgrDurumu" />
                <rad:GridBoundColumn UniqueName="Burslu" DataField="Burslu" Display="false" />
                <rad:GridBoundColumn UniqueName="Yatili" DataField="Yatili" Display="false" />
                <rad:GridBoundColumn UniqueName="Gunduzlu" DataField="Gunduzlu" Display="false" />
                <rad:GridBoundColumn UniqueName="Yemekli" DataField="Yemekli" Display="false" />
                <rad:GridBoundColumn UniqueName="Tasimali" DataField="Tasimali" Display="false" />
                <rad:GridBoundColumn UniqueName="Servisli" DataField="Servisli" Display="false" />
                <rad:GridBoundColumn UniqueName="Kaynastirmali" DataField="Kaynastirmali" Display="false" />
                <rad:GridBoundColumn UniqueName="OgrenciSeviyeID" DataField="OgrenciSeviyeID" Display="false" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <gnl:bCheckBoxList ID="SinifBCheckBoxList" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bCheckBox ID="bursluCheck" runat="server" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <gnl:bCheckBox ID="gunduzluCheck" runat="server" />
    <gnl:bCheckBox ID="kaynastirmaCheck" runat="server" />
    <gnl:bCheckBox ID="servisliCheck" runat="server" />
    <gnl:bDateTimePicker ID="tarihDateTimePicker" runat="server" />
    <gnl:bCheckBox ID="tasimaliCheck" runat="server" />
    <gnl:bCheckBox ID="yatiliCheck" runat="server" />
    <gnl:bCheckBox ID="yemekliCheck" runat="server" />
    <script type="text/javascript">
        // The number of rows ticked in the grid: the report buttons print only when it is not 0.
        function SelectedRowsCount() { return document.querySelectorAll('#<%= BGrid.ClientID %> input[id$="SelectCheckBox"]:checked').length; }
    </script>
</asp:Content>
