<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.TopluNotGirisKisitlama" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadAjaxLoadingPanel ID="lpNot" runat="server" />
    <telerik:RadAjaxManager ID="ramNotGirisiKisitlama" runat="server" />
    <asp:Panel ID="pnlAlert" runat="server" />
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bPanel ID="pnlMain" runat="server" />
    <telerik:RadComboBox ID="cmbSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSeviye_SelectedIndexChanged" OnItemDataBound="cmbSeviye_ItemDataBound" />
    <telerik:RadComboBox ID="cmbSube" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSube_SelectedIndexChanged" OnItemDataBound="cmbSube_ItemDataBound" />
    <telerik:RadGrid ID="gridSinavTanimlari" runat="server" OnNeedDataSource="gridSinavTanimlari_NeedDataSource" OnItemDataBound="gridSinavTanimlari_ItemDataBound" OnDataBound="gridSinavTanimlari_DataBound">
        <MasterTableView DataKeyNames="SinavTanimID">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:CheckBox ID="cbKisitlama" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
    <telerik:RadButton ID="btnTumuSec" runat="server" OnClick="btnTumuSec_Click" />
</asp:Content>
