<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.MatrixTestleri_Uygulama_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="BLabelBasarisiz" runat="server" Visible="false" Text="BLabelBasarisiz" />
    <gnl:bPanel ID="pnlTestSecimi" runat="server" />
    <gnl:bGrid ID="grdMatrixTestleri" runat="server" OnNeedDataSource="grdMatrixTestleri_NeedDataSource" OnSelectedIndexChanged="grdMatrixTestleri_SelectedIndexChanged">
        <MasterTableView DataKeyNames="MatrixTestID">
            <Columns>
                <rad:GridButtonColumn UniqueName="Aciklama" CommandName="Select" DataTextField="Aciklama" />
                <rad:GridBoundColumn UniqueName="BaslamaTarihi" DataField="BaslamaTarihi" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="BitisTarihi" DataField="BitisTarihi" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
</asp:Content>
