<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.TopluKulupAtama" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/OgrenciSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_OgrenciSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:Component_Selectors_OgrenciSelector ID="OgrenciSelector" runat="server" />
    <telerik:RadNotification ID="RadNotification1" runat="server" />
    <gnl:bPanel ID="Pnl" runat="server" />
    <telerik:RadButton ID="btnListeGetir" runat="server" OnClick="btnListeGetir_Click" Text="btnListeGetir" />
    <telerik:RadGrid ID="grdOgrListe" runat="server" AutoGenerateColumns="false" OnItemDataBound="grdOgrListe_ItemDataBound" OnItemCommand="grdOgrListe_ItemCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" />
                <telerik:GridBoundColumn UniqueName="AdiSoyadi" DataField="AdiSoyadi" />
                <telerik:GridBoundColumn UniqueName="SinifKodu" DataField="SinifKodu" />
                <telerik:GridTemplateColumn UniqueName="Donem">
                    <ItemTemplate>
                        <telerik:RadComboBox ID="cmbDonem" runat="server" AppendDataBoundItems="true">
                            <Items>
                                <telerik:RadComboBoxItem Value="1" Text="1" />
                                <telerik:RadComboBoxItem Value="2" Text="2" />
                            </Items>
                        </telerik:RadComboBox>
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="Kulup">
                    <ItemTemplate>
                        <telerik:RadComboBox ID="cmbKulupler" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridTemplateColumn UniqueName="KaydetColumn">
                    <ItemTemplate>
                        <asp:LinkButton ID="btnKaydet" runat="server" CommandName="Kaydet" CommandArgument='<%# Eval("OgrenciSeviyeID") %>' Text="Kaydet" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bPanel ID="BPanel1" runat="server" />
    <gnl:bLabel ID="lbDonem1" runat="server" />
    <gnl:bDropDownList ID="ddlKulup1" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKulup1_SelectedIndexChanged" />
    <gnl:bLabel ID="lbkontenjan1" runat="server" />
    <gnl:bLabel ID="lbDonem2" runat="server" />
    <gnl:bDropDownList ID="ddlKulup2" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlKulup2_SelectedIndexChanged" />
    <gnl:bLabel ID="lbkontenjan2" runat="server" />
    <gnl:bButton ID="aktarBtn" runat="server" OnClick="aktarBtn_Click" Text="aktarBtn" />
    <gnl:bLabel ID="SuccessLabel" runat="server" />
    <gnl:bLabel ID="ErrorLabel" runat="server" />
</asp:Content>
