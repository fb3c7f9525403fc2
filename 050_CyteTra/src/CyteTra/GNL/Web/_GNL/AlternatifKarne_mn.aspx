<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL.AlternatifKarne_mn" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblInfo" runat="server" Visible="false" Text="lblInfo" />
    <gnl:bLabel ID="lblSinif" runat="server" />
    <gnl:bDropDownList ID="cmbSinif" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbSinif_SelectedIndexChanged" />
    <gnl:bDropDownList ID="cmbDersler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="grdDersler_SelectedIndexChanged" />
    <gnl:bDropDownList ID="ddlDersGrubu" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlDersGrubu_SelectedIndexChanged" OnDataBound="ddlDersGrubu_DataBound" />
    <asp:Literal ID="ltrDersAdi" runat="server" />
    <gnl:bButton ID="btnDurumKaydet" runat="server" Text="btnDurumKaydet" OnClick="btnDurumKaydet_Click" />
    <gnl:bCustomValidator ID="KaydetValidator" runat="server" />
    <gnl:bGrid ID="grdOgrenciler" runat="server" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnItemDataBound="grdOgrenciler_ItemDataBound" OnDetailTableDataBind="grdOgrenciler_DetailTableDataBind" OnItemCommand="grdOgrenciler_ItemCommand">
        <MasterTableView DataKeyNames="OgrenciID">
            <Columns>
                <rad:GridBoundColumn UniqueName="OgrenciID" DataField="OgrenciID" Display="false" />
                <rad:GridBoundColumn UniqueName="SinifDersID" DataField="SinifDersID" Display="false" />
                <rad:GridBoundColumn UniqueName="Numarasi" DataField="Numarasi" HeaderText="Numarasi" />
                <rad:GridBoundColumn UniqueName="Adi" DataField="Adi" HeaderText="Adi" />
                <rad:GridBoundColumn UniqueName="Soyadi" DataField="Soyadi" HeaderText="Soyadi" />
            </Columns>
            <DetailTables>
                <rad:GridTableView Name="Detail" CommandItemDisplay="Bottom">
                    <CommandItemTemplate>
                        <asp:LinkButton ID="lnkDurumKaydet" runat="server" Text="btnDurumKaydet" CommandName="DurumKaydet" />
                        <gnl:bCustomValidator ID="KaydetValidator" runat="server" />
                    </CommandItemTemplate>
                    <Columns>
                        <rad:GridBoundColumn UniqueName="Kriter" DataField="Kriter" HeaderText="Kriter" />
                        <rad:GridTemplateColumn UniqueName="TemplateColumn">
                            <ItemTemplate>
                                <asp:HiddenField ID="hdnKriterID" runat="server" Value='<%# Eval("KriterID") %>' />
                                <gnl:bRadioButtonList ID="rdDurumSec" runat="server" DataTextField="Durum" DataValueField="DurumID" RepeatDirection="Horizontal" />
                            </ItemTemplate>
                        </rad:GridTemplateColumn>
                    </Columns>
                </rad:GridTableView>
            </DetailTables>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bPanel ID="pnlYazdir" runat="server" />
    <gnl:bLabel ID="lblRaporBaslik1" runat="server" />
    <gnl:bTextBox ID="txtRaporBaslik1" runat="server" />
    <gnl:bLabel ID="lblRaporBaslik2" runat="server" />
    <gnl:bTextBox ID="txtRaporBaslik2" runat="server" />
    <gnl:bLabel ID="lblImza1Baslik" runat="server" />
    <gnl:bTextBox ID="txtImza1Baslik" runat="server" />
    <gnl:bLabel ID="lblImza1" runat="server" />
    <gnl:bTextBox ID="txtImza1" runat="server" />
    <gnl:bLabel ID="lblImza2Baslik" runat="server" />
    <gnl:bTextBox ID="txtImza2Baslik" runat="server" />
    <gnl:bLabel ID="lblImza2" runat="server" />
    <gnl:bTextBox ID="txtImza2" runat="server" />
    <gnl:bLabel ID="lblImza3Baslik" runat="server" />
    <gnl:bTextBox ID="txtImza3Baslik" runat="server" />
    <gnl:bLabel ID="lblImza3" runat="server" />
    <gnl:bTextBox ID="txtImza3" runat="server" />
    <rad:RadAjaxPanel ID="RadAjaxPanel2" runat="server" />
    <gnl:bCheckBox ID="chkSinifSec" runat="server" AutoPostBack="true" OnCheckedChanged="chkSinifSec_CheckedChanged" />
    <uc:Component_Selectors_SinifSelector ID="ucSinifSelector" runat="server" />
    <gnl:bButton ID="btnYazdir2" runat="server" Text="btnYazdir2" OnClick="btnYazdir2_Click" />
    <asp:Panel ID="PopUpRapor" runat="server" />
</asp:Content>
