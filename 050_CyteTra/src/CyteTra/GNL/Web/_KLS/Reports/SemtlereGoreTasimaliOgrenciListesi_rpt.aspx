<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KLS_Reports_SemtlereGoreTasimaliOgrenciListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="BGrid" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
                <rad:GridTemplateColumn UniqueName="Column1" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <asp:RadioButtonList ID="BRadioButtonListFormTipleri" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <asp:HiddenField ID="SelectedRowsCount" runat="server" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bActionBar ID="gosterActionBar" runat="server" OnActionBarClick="gosterActionBar_Click" />
    <gnl:bDropDownList ID="BDropOkul" runat="server" />
    <gnl:bDropDownList ID="BDropSemt" runat="server" />
    <gnl:bTextBox ID="BTextTarih" runat="server" />
</asp:Content>
