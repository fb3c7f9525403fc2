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
    <gnl:bPanel ID="pnlRandevular" runat="server" />
    <gnl:bGrid ID="bRadGridRandevu" runat="server" OnItemDataBound="bRadGridRandevu_DataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="OgrenciResim">
                    <ItemTemplate>
                        <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="BPanelDuzenle" runat="server" />
    <asp:HiddenField ID="hdnFieldRandevuID" runat="server" />
    <gnl:bLegendLabel ID="blblOgrenciSinif" runat="server" />
    <gnl:bLegendLabel ID="blblOgrenciAdi" runat="server" />
    <gnl:bTextBox ID="txtOgrenciGorusleri" runat="server" />
    <gnl:bRadioButtonList ID="bRadiobuttonList1" runat="server" />
    <gnl:bActionBar ID="bactionBar" runat="server" OnActionBarClick="bactionBar_ActionBarClick1">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
    <%-- The window manager that the SMS link's radopen(url, 'rwRandevu') opens its window in. --%>
    <telerik:RadWindowManager ID="RadWindowManager1" runat="server" />
</asp:Content>
