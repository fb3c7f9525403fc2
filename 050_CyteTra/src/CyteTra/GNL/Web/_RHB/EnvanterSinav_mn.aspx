<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_EnvanterSinav_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="grdOnlineSinavlar" runat="server" OnItemCommand="grdOnlineSinavlar_ItemCommand" OnItemDataBound="grdOnlineSinavlar_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadButton ID="btnSinavaGir" runat="server" />
                        <telerik:RadButton ID="btnSonucGor" runat="server" />
                        <asp:Image ID="imgAktif" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
