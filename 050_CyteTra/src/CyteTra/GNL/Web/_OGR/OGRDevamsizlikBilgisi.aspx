<%@ Page Language="C#" AutoEventWireup="true" Inherits="_OGR_OGRDevamsizlikBilgisi" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/YillikDevamsizlik.ascx" TagPrefix="uc" TagName="Component_YillikDevamsizlik" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Panel ID="Panel_Devamsizlik" runat="server">
        <asp:PlaceHolder ID="aciklamaPH" runat="server" />
        <gnl:bDropDownList ID="dersYillariDbl" runat="server" AutoPostBack="true" OnSelectedIndexChanged="dersYillariDbl_SelectedIndexChanged" />
        <gnl:bGrid ID="phGrid" runat="server">
            <MasterTableView>
                <Columns>
                    <rad:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <telerik:RadComboBox ID="cmbDevamsizlikKodu" runat="server" />
                            <telerik:RadTextBox ID="txtAciklama" runat="server" />
                        </ItemTemplate>
                    </rad:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </gnl:bGrid>
        <uc:Component_YillikDevamsizlik ID="DC" runat="server" />
        <gnl:bDateTimePicker ID="rdpFilterDate" runat="server" />
    </asp:Panel>
    <asp:Panel ID="Panel_VeliOgrenciDevamsizlikDurumu" runat="server" />
</asp:Content>
