<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_DersGrupTanimi_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" />
    <gnl:bActionBar ID="DersHavuzuBActionBar" runat="server" OnActionBarClick="DersHavuzuBActionBar_ActionBarClick" />
    <gnl:bTextBox ID="GrupAdiBTextBox" runat="server" />
    <gnl:bTextBox ID="GrupKoduBTextBox" runat="server" />
    <asp:HiddenField ID="HiddenDersHavuzuID" runat="server" />
    <asp:HiddenField ID="HiddenID" runat="server" />
    <asp:HiddenField ID="HiddenUstDersID" runat="server" />
    <gnl:bDropDownList ID="OgretmenBDDL" runat="server" />
    <telerik:RadAjaxManager ID="RAM" runat="server" />
    <gnl:bLabel ID="bLabelDersKodu" runat="server" />
    <gnl:bLabel ID="bLabelUstDersDersKodu" runat="server" />
    <gnl:bGrid ID="grdDersGrupOgretmenleri" runat="server" OnNeedDataSource="grdDersGrupOgretmenleri_NeedDataSource" OnItemDataBound="grdDersGrupOgretmenleri_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Select">
                    <ItemTemplate>
                        <asp:CheckBox ID="chkSelect" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <rad:GridBoundColumn UniqueName="OgretmenID" DataField="OgretmenID" />
                <rad:GridBoundColumn UniqueName="isSelected" DataField="isSelected" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bLabel ID="bLabelDersAdi" runat="server" />
    <gnl:bLabel ID="bLabelUstDersDersAdi" runat="server" />
    <table><tr id="rowUstDersKodu" runat="server"></tr></table>
    <table><tr id="rowUstDersAdi" runat="server"></tr></table>
    <gnl:bCheckBox ID="bCheckBox_TumOkul" runat="server" />
</asp:Content>
