<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._TPL.Onkayit.AdayOgrenciIndirimKisitlamalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadGrid ID="RadGrid_AdayOgrenciIndirimKisitlamalari" runat="server" OnNeedDataSource="RadGrid_AdayOgrenciIndirimKisitlamalari_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadTextBox ID="RadTextBox_isAktif" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
