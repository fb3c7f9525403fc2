<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._DRS.DershaneHizmetler" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" />
    <gnl:bLabel ID="BLabelHata" runat="server" />
    <gnl:bPanel ID="HizmetlerPanel" runat="server" />
    <gnl:bLabel ID="bLabelTanim" runat="server" />
    <input type="hidden" id="hizmetIDTextBox" runat="server" />
    <gnl:bTextBox ID="TanimTextBox" runat="server" />
    <gnl:bRequiredFieldValidator ID="TanimRequiredValidator" runat="server" ControlToValidate="TanimTextBox" Text="TanimRequiredValidator" />
    <gnl:bLabel ID="bLabelAciklama" runat="server" />
    <gnl:bTextBox ID="AciklamaTextBox" runat="server" />
    <gnl:bLabel ID="bLabelAktif" runat="server" />
    <asp:CheckBox ID="AktifCheckBox" runat="server" />
    <gnl:bButton ID="KaydetButton" runat="server" OnClick="KaydetButton_Click" />
    <gnl:bButton ID="VazgecButton" runat="server" OnClick="VazgecButton_Click" Text="VazgecButton" CausesValidation="false" />
    <gnl:bPanel ID="HizmetListesiPanel" runat="server" />
    <gnl:bGrid ID="HizmetlerGrid" runat="server" OnNeedDataSource="HizmetlerGrid_NeedDataSource" OnItemCommand="HizmetlerGrid_ItemCommand" OnItemDataBound="HizmetlerGrid_ItemDataBound">
        <MasterTableView DataKeyNames="HizmetId">
            <Columns>
                <rad:GridBoundColumn UniqueName="Tanim" DataField="Tanim" />
                <rad:GridBoundColumn UniqueName="Aciklama" DataField="Aciklama" />
                <rad:GridBoundColumn UniqueName="Aktif" DataField="Aktif" />
                <rad:GridTemplateColumn UniqueName="Islemler">
                    <ItemTemplate>
                        <asp:LinkButton ID="lnkDuzenle" runat="server" Text="Duzenle" CommandName="Duzenle" CommandArgument='<%# Eval("HizmetId") %>' CausesValidation="false" />
                        <asp:LinkButton ID="lnkSil" runat="server" Text="Sil" CommandName="Sil" CommandArgument='<%# Eval("HizmetId") %>' CausesValidation="false" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="BActionBar" runat="server" OnActionBarClick="BActionBar_ActionBarClick">
        <gnl:bActionButton Type="Save" />
        <gnl:bActionButton Type="Back" />
    </gnl:bActionBar>
</asp:Content>
