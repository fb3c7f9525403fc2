<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.OnKayitSayfalari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="RadGrid_OnKayitSayfalari" runat="server" OnNeedDataSource="RadGrid_OnKayitSayfalari_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadDatePicker ID="RadDatePicker_KapatBaslangicTarihi" runat="server" />
                        <telerik:RadDatePicker ID="RadDatePicker_KapatBitisTarihi" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bLabel ID="BLabelHata" runat="server" Visible="false" Text="BLabelHata" />
</asp:Content>
