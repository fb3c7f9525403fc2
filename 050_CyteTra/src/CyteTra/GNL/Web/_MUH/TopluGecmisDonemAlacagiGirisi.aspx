<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._MUH.TopluGecmisDonemAlacagiGirisi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadComboBox ID="RadComboBox_Okullar" runat="server" AutoPostBack="true" OnSelectedIndexChanged="RadComboBox_Okullar_SelectedIndexChanged" />
    <telerik:RadGrid ID="RadGrid_Ogrenciler" runat="server" OnNeedDataSource="RadGrid_Ogrenciler_NeedDataSource" OnItemDataBound="RadGrid_Ogrenciler_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadNumericTextBox ID="txtOdemeTutari" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="RadButton_Kaydet" runat="server" OnClick="RadButton_Kaydet_Click" Text="RadButton_Kaydet" />
</asp:Content>
