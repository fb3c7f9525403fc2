<%@ Page Language="C#" AutoEventWireup="true" Inherits="_RHB_EnvanterSinav_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="grdOnlineSinavlar" runat="server" OnItemCommand="grdOnlineSinavlar_ItemCommand" OnItemDataBound="grdOnlineSinavlar_ItemDataBound">
        <MasterTableView>
            <Columns>
                <rad:GridBoundColumn UniqueName="EnvanterID" DataField="EnvanterID" Display="false" />
                <rad:GridBoundColumn UniqueName="EnvanterAdi" DataField="EnvanterAdi" />
                <rad:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadButton ID="btnSinavaGir" runat="server" CommandName="cmdSinavaGir" />
                        <telerik:RadButton ID="btnSonucGor" runat="server" />
                        <asp:Image ID="imgAktif" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
