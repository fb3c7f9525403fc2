<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._POS.POS_OgretmenTanimlari" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="kaydedildiLbl" runat="server" Visible="false" Text="kaydedildiLbl" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <gnl:bGrid ID="OgrenciBGrid" runat="server" OnNeedDataSource="OgrenciBGrid_NeedDataSource" OnItemDataBound="OgrenciBGrid_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="KisiID" DataField="KisiID" Display="false" />
                <rad:GridBoundColumn UniqueName="TCKimlikNo" DataField="TCKimlikNo" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" />
                <rad:GridTemplateColumn UniqueName="GunlukLimit">
                    <ItemTemplate>
                        <gnl:bTextBox ID="tutarTxt" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
                <rad:GridTemplateColumn UniqueName="KartID">
                    <ItemTemplate>
                        <gnl:bCustomValidator ID="kartIDCv" runat="server" Text="kartIDCv" />
                        <gnl:bTextBox ID="kartIDTxt" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bCustomValidator ID="kartIDCheckCv" runat="server" Text="kartIDCheckCv" />
    <gnl:bActionBar ID="actionBar" runat="server" OnActionBarClick="actionBar_ActionBarClick" />
</asp:Content>
