<%@ Page Language="C#" AutoEventWireup="true" Inherits="OdevTakip_OdevDegerlendirme_dt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/KisiProfil.ascx" TagPrefix="uc" TagName="Component_KisiProfil" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlOdevler" runat="server" />
    <uc:Component_KisiProfil ID="kisiProfil" runat="server" />
    <gnl:bRadioButton ID="tumuRbt" runat="server" Text="tumuRbt" GroupName="odevler" Checked="true" AutoPostBack="true" OnCheckedChanged="tumuRbt_CheckedChanged" />
    <gnl:bRadioButton ID="degerlendirilmemisRbt" runat="server" Text="degerlendirilmemisRbt" GroupName="odevler" AutoPostBack="true" OnCheckedChanged="degerlendirilmemisRbt_CheckedChanged" />
    <telerik:RadGrid ID="odevGrid" runat="server" AutoGenerateColumns="false" OnItemCommand="odevGrid_ItemCommand" OnNeedDataSource="odevGrid_NeedDataSource" OnItemDataBound="odevGrid_ItemDataBound">
        <MasterTableView>
            <GroupByExpressions>
                <telerik:GridGroupByExpression><GroupByFields><telerik:GridGroupByField FieldName="SeviyeID" /></GroupByFields></telerik:GridGroupByExpression>
                <telerik:GridGroupByExpression><GroupByFields><telerik:GridGroupByField FieldName="SinifKodu" /></GroupByFields></telerik:GridGroupByExpression>
            </GroupByExpressions>
            <Columns>
                <telerik:GridButtonColumn UniqueName="Select" CommandName="Select" Text="Seç" />
                <telerik:GridBoundColumn UniqueName="OdevTanimID" DataField="OdevTanimID" Display="false" />
                <telerik:GridBoundColumn UniqueName="Tanim" DataField="Tanim" HeaderText="Tanim" />
                <telerik:GridBoundColumn UniqueName="DersBilgisi" DataField="DersBilgisi" HeaderText="DersBilgisi" />
                <telerik:GridBoundColumn UniqueName="Tarih" DataField="Tarih" HeaderText="Tarih" DataFormatString="{0:dd.MM.yyyy}" />
                <telerik:GridBoundColumn UniqueName="TeslimTarihi" DataField="TeslimTarihi" HeaderText="TeslimTarihi" DataFormatString="{0:dd.MM.yyyy}" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bButton ID="listeBtn" runat="server" Text="listeBtn" OnClick="listeBtn_Click" />
</asp:Content>
