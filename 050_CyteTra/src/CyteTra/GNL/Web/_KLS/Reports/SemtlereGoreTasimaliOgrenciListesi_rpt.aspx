<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_SemtlereGoreTasimaliOgrenciListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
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
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:RadioButtonList ID="BRadioButtonListFormTipleri" runat="server">
        <asp:ListItem Value="1" Text="SemtlereGoreTasimaliOgrenciListesi_TasimaFormu" Selected="True" />
        <asp:ListItem Value="2" Text="SemtlereGoreTasimaliOgrenciListesi_TasimaFormu2" />
        <asp:ListItem Value="3" Text="SemtlereGoreTasimaliOgrenciListesi_Detayli" />
    </asp:RadioButtonList>
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <gnl:bDropDownList ID="BDropOkul" runat="server" />
    <gnl:bDropDownList ID="BDropSemt" runat="server" />
    <gnl:bTextBox ID="BTextTarih" runat="server" />
</asp:Content>
