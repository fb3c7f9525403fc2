<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Aktarim.TopluOgrenciFotoAktarim" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
    <uc:Component_Selectors_SinifSelector ID="SinifSelector" runat="server" />
    <rad:RadUpload ID="zipUploader" runat="server" />
    <rad:RadGrid ID="grdOgrenciFotograflari" runat="server" OnItemDataBound="grdOgrenciFotograflari_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="IslemSonucu">
                    <ItemTemplate>
                        <gnl:bLabel ID="lblIslemSonucu" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </rad:RadGrid>
</asp:Content>
