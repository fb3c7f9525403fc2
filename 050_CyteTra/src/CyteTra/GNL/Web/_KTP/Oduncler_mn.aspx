<%@ Page Language="C#" AutoEventWireup="true" Inherits="_KTP_Oduncler_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bGrid ID="OdunclerGrid" runat="server" OnNeedDataSource="OdunclerGrid_NeedDataSource" AutoGenerateColumns="false">
        <MasterTableView DataKeyNames="OduncID">
            <Columns>
                <rad:GridBoundColumn UniqueName="YayinID" DataField="YayinID" Display="false" />
                <rad:GridClientSelectColumn UniqueName="Sec" />
                <rad:GridBoundColumn UniqueName="BarkodNo" DataField="BarkodNo" />
                <rad:GridBoundColumn UniqueName="YayinAdi" DataField="YayinAdi" />
                <rad:GridBoundColumn UniqueName="VerildigiTarih" DataField="VerildigiTarih" DataFormatString="{0:d}" />
                <rad:GridBoundColumn UniqueName="IadeAlinacagiTarih" DataField="IadeAlinacagiTarih" DataFormatString="{0:d}" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bButton ID="BButton1" runat="server" OnClick="BButton1_Click" />
</asp:Content>
