<%@ Control Language="C#" AutoEventWireup="true" Inherits="Component_OdevInfo" %>
<gnl:bPanel ID="pnlOdevInfo" runat="server" />
<gnl:bLabel ID="TanimLb" runat="server" />
<gnl:bLabel ID="TanimInfo" runat="server" />
<gnl:bLabel ID="DersAdiLb" runat="server" />
<gnl:bLabel ID="DersAdiInfo" runat="server" />
<gnl:bLabel ID="OgretmenAdiLb" runat="server" />
<gnl:bLabel ID="OgretmenAdiInfo" runat="server" />
<gnl:bLabel ID="TarihLb" runat="server" />
<gnl:bLabel ID="TarihInfo" runat="server" />
<gnl:bLabel ID="TeslimTrhLb" runat="server" />
<gnl:bLabel ID="TeslimTarihiInfo" runat="server" />
<gnl:bLabel ID="OdevTipiLb" runat="server" />
<gnl:bLabel ID="OdevTipiInfo" runat="server" />
<telerik:RadGrid ID="RadGrid1" runat="server" OnNeedDataSource="RadGrid1_NeedDataSource" OnItemCommand="RadGrid1_ItemCommand">
    <MasterTableView AutoGenerateColumns="false" DataKeyNames="EklentiID">
        <Columns>
            <telerik:GridAttachmentColumn UniqueName="DosyaAdi" HeaderText="DosyaAdi" DataTextField="DosyaAdi" FileNameTextField="DosyaAdi" AttachmentKeyFields="EklentiID" AttachmentDataField="Dosya" />
        </Columns>
    </MasterTableView>
</telerik:RadGrid>
<gnl:bPanel ID="pnlAciklama" runat="server" />
<asp:Panel ID="odevPnl" runat="server" />
<asp:Literal ID="odevAciklamaL" runat="server" />
