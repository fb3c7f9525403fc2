<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ANK.AnketTanimlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:CheckBox ID="AnketCheckbox" runat="server" />
    <telerik:RadComboBox ID="RadComboBox_Ilceler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIlceler_SelectedIndexChanged" />
    <telerik:RadComboBox ID="RadComboBox_Iller" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbIller_SelectedIndexChanged" />
    <telerik:RadComboBox ID="RadComboBox_KimGorunteleyecek" runat="server" CheckBoxes="true" />
    <telerik:RadComboBox ID="RadComboBox_KimeUygulanacak" runat="server" CheckBoxes="true" />
    <telerik:RadComboBox ID="RadComboBox_KurumAdi" runat="server" CheckBoxes="true" />
    <telerik:RadDateTimePicker ID="RadDateTimePicker_BaslamaTarihi" runat="server" />
    <telerik:RadDateTimePicker ID="RadDateTimePicker_BitisTarihi" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <asp:HiddenField ID="anketIDHdn" runat="server" />
    <gnl:bLabel ID="eksikbilgiLbl" runat="server" />
    <telerik:RadGrid ID="grdAnketTanimlama" runat="server" OnNeedDataSource="grdAnketTanimlama_NeedDataSource" OnItemCommand="grdAnketTanimlama_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Select" />
                <telerik:GridButtonColumn UniqueName="SoruEkle" CommandName="SoruEkle" Text="SoruEkle" />
                <telerik:GridButtonColumn UniqueName="Yayinla" CommandName="Yayinla" Text="Yayinla" />
                <telerik:GridButtonColumn UniqueName="SonucGetir" CommandName="SonucGetir" Text="SonucGetir" />
                <telerik:GridButtonColumn UniqueName="Rapor" CommandName="Rapor" Text="Rapor" />
                <telerik:GridButtonColumn UniqueName="Delete" CommandName="Delete" Text="Delete" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:TextBox ID="TextBox_Aciklama" runat="server" />
    <asp:TextBox ID="TextBox_Baslik" runat="server" />
    <asp:Panel ID="SilinsinMi" runat="server">
    <asp:CheckBox ID="SilinsinMiCheckBox" runat="server" />
    </asp:Panel>
    <asp:Label ID="Label_KurumAdi" runat="server" />
</asp:Content>
