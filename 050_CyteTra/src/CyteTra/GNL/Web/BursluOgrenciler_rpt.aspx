<%@ Page Language="C#" AutoEventWireup="true" Inherits="BursluOgrenciler_rpt" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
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
</asp:Content>
