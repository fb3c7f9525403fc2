<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL_DersGrupListesi" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="pnlDersGruplari" runat="server" />
    <gnl:bLabel ID="Seviye" runat="server" />
    <gnl:bDropDownList ID="ddlSeviyeFilter" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviyeFilter_SelectedIndexChanged" OnDataBound="ddlSeviyeFilter_DataBound" />
    <telerik:RadGrid ID="grdDersGruplari" runat="server" OnNeedDataSource="grdDersGruplari_NeedDataSource">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <telerik:GridBoundColumn UniqueName="GrupAdi" DataField="GrupAdi" />
                <telerik:GridBoundColumn UniqueName="OgretmenAdiSoyadi" DataField="OgretmenAdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="Sayi" DataField="Sayi" />
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:CheckBox ID="CheckBox1" runat="server" AutoPostBack="true" OnCheckedChanged="ToggleRowSelection" />
                        <asp:Label ID="OgrenciDersGrupTanimID" runat="server" />
                        <asp:CheckBox ID="headerChkbox" runat="server" AutoPostBack="true" OnCheckedChanged="ToggleSelectedState" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bActionBar ID="ActionBar" runat="server" />
    <gnl:bPanel ID="pnlOgrenciler" runat="server" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="GrupAdi" DataField="GrupAdi" />
                <telerik:GridBoundColumn UniqueName="GrupKodu" DataField="GrupKodu" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
</asp:Content>
