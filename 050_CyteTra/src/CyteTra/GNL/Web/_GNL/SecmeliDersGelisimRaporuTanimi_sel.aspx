<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_SecmeliDersGelisimRaporuTanimi_sel" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BeceriBLabel" runat="server" />
    <gnl:bTextBox ID="BeceriBTextBox" runat="server" />
    <gnl:bActionBar ID="BeceriEkleBActionBar" runat="server" OnActionBarClick="BeceriEkleBActionBar_ActionBarClick" />
    <gnl:bLabel ID="CVBLabel" runat="server" />
    <gnl:bActionBar ID="SecmeliDersBActionBar" runat="server" OnActionBarClick="SecmeliDersBActionBar_ActionBarClick" />
    <rad:RadTabStrip ID="SecmeliDersGelisimRaporuBTabStript" runat="server">
        <Tabs>
            <rad:Tab />
            <rad:Tab />
        </Tabs>
    </rad:RadTabStrip>
    <gnl:bLabel ID="SirasiBLabel" runat="server" />
    <gnl:bTextBox ID="SirasiBTextBox" runat="server" />
    <asp:Panel ID="pnlBasariIslemleri" runat="server" />
    <gnl:bGrid ID="pnlSecmeliDerslerGrid" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="BeceriSirasi">
                    <ItemTemplate>
                        <gnl:bTextBox ID="BeceriSirasi_txt" runat="server" />
                    </ItemTemplate>
                </rad:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <div id="BeceriEklemeFieldSet" runat="server"></div>
</asp:Content>
