<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._YNL.SinifOgretmenGorusleri" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="pnlEgitimYili" runat="server" />
    <telerik:RadComboBox ID="cmbEgitimYillari" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEgitimYillari_SelectedIndexChanged" />
    <asp:Panel ID="pnlDersler" runat="server" />
    <telerik:RadTabStrip ID="rtsSeviyeler" runat="server" AutoPostBack="true" OnTabClick="rtsSeviyeler_TabClick" />
    <telerik:RadTabStrip ID="rtsSiniflar" runat="server" AutoPostBack="true" OnTabClick="rtsSiniflar_TabClick" />
    <telerik:RadGrid ID="grdNotlar" runat="server" OnItemDataBound="grdNotlar_ItemDataBound">
        <MasterTableView DataKeyNames="SinifOgretmenGorusID,OgrenciSeviyeID,SinifOgretmenID">
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadTextBox ID="txtSinifOgretmenGorusu" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" Text="btnKaydet" />
</asp:Content>
