<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._OnKayit.OnKayitBasvurulariListesiExcel" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Kisi/Foto.ascx" TagPrefix="uc" TagName="Component_Kisi_Foto" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="bPanel" runat="server" />
    <telerik:RadGrid ID="RadGrid_OnKayitBasvurulariListesi" runat="server" OnNeedDataSource="RadGrid_OnKayitBasvurulariListesi_NeedDataSource" OnPageIndexChanged="RadGrid_OnKayitBasvurulariListesi_PageIndexChanged" OnItemCommand="RadGrid_OnKayitBasvurulariListesi_ItemCommand" OnDataBound="RadGrid_OnKayitBasvurulariListesi_DataBound" OnItemDataBound="RadGrid_OnKayitBasvurulariListesi_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="OgrenciResim">
                    <ItemTemplate>
                        <uc:Component_Kisi_Foto ID="OgrenciFotograf" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <asp:Button ID="btnExcelDisari" runat="server" OnClick="btnExcelDisari_Click" Text="btnExcelDisari" />
</asp:Content>
