<%@ Page Language="C#" AutoEventWireup="true" Inherits="_PRF_Rubrikler_RubrikTanimlari_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <telerik:RadGrid ID="grdRubrikler" runat="server" OnNeedDataSource="grdRubrikler_NeedDataSource" OnItemCreated="grdRubrikler_ItemCreated" OnItemCommand="grdRubrikler_ItemCommand">
        <MasterTableView AutoGenerateColumns="false" DataKeyNames="RubrikID">
            <Columns>
                <telerik:GridBoundColumn UniqueName="RubrikID" DataField="RubrikID" Display="false" />
                <telerik:GridBoundColumn UniqueName="RubrikKodu" DataField="RubrikKodu" />
                <telerik:GridBoundColumn UniqueName="RubrikAdi" DataField="RubrikAdi" />
                <telerik:GridBoundColumn UniqueName="SeviyeAdi" DataField="SeviyeAdi" />
                <telerik:GridBoundColumn UniqueName="DersAdi" DataField="DersAdi" />
                <telerik:GridButtonColumn UniqueName="Sec" CommandName="Select" Text="Seç" />
                <telerik:GridButtonColumn UniqueName="Column6" CommandName="Kazanim" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bLabel ID="BLabelKaydedildi" runat="server" Visible="false" Text="BLabelKaydedildi" />
    <gnl:bDateTimePicker ID="dtpBaslangic" runat="server" />
    <gnl:bDateTimePicker ID="dtpBitis" runat="server" />
    <gnl:bButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <gnl:bButton ID="btnListele" runat="server" OnClick="btnListele_Click" />
    <gnl:bButton ID="btnSil" runat="server" OnClick="btnSil_Click" />
    <gnl:bButton ID="btnYeni" runat="server" OnClick="btnYeni_Click" />
    <telerik:RadComboBox ID="ddlDers" runat="server" />
    <asp:Panel ID="pnlinformationmessage" runat="server" />
    <asp:HiddenField ID="altGrupIliskiIDHdn" runat="server" />
    <asp:HiddenField ID="degTipIliskiIDHdn" runat="server" />
    <asp:HiddenField ID="rubrikIDHdn" runat="server" />
    <gnl:bTextBox ID="txtRubrikKodu" runat="server" />
    <telerik:RadComboBox ID="ddlDegTip" runat="server">
        <ItemTemplate>
            <asp:CheckBox ID="chk3" runat="server" Text='<%# DataBinder.Eval(Container, "Text") %>' />
        </ItemTemplate>
    </telerik:RadComboBox>
    <asp:HiddenField ID="silinenkazanimlerHdn" runat="server" />
    <gnl:bLabel ID="lblinformationmessage" runat="server" />
    <gnl:bTextBox ID="txtRubrikTanimi" runat="server" />
    <telerik:RadComboBox ID="ddlSeviye" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlSeviye_SelectedIndexChanged" />
    <gnl:bTextBox ID="txtOgrenmeAlani" runat="server" />
    <telerik:RadComboBox ID="ddlSinif" runat="server">
        <ItemTemplate>
            <asp:CheckBox ID="chk1" runat="server" Text='<%# DataBinder.Eval(Container, "Text") %>' />
        </ItemTemplate>
    </telerik:RadComboBox>
    <telerik:RadComboBox ID="ddlAltGrup" runat="server">
        <ItemTemplate>
            <asp:CheckBox ID="chk2" runat="server" Text='<%# DataBinder.Eval(Container, "Text") %>' />
        </ItemTemplate>
    </telerik:RadComboBox>
    <asp:HiddenField ID="altGrupIDHdn" runat="server" />
    <asp:Panel ID="pnlRubrikKazanimlari" runat="server" Visible="false">
    <telerik:RadTreeView ID="RadTreeView1" runat="server" OnNodeClick="RadTreeView1_NodeClick" />
    <telerik:RadGrid ID="grdRubrikKazanimlari" runat="server" OnNeedDataSource="grdRubrikKazanimlari_NeedDataSource" OnItemCreated="grdRubrikKazanimlari_ItemCreated">
        <MasterTableView AutoGenerateColumns="false">
            <Columns>
                <telerik:GridBoundColumn UniqueName="KazanimAciklama" DataField="KazanimAciklama" />
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    </asp:Panel>
    <gnl:bPanel ID="BPanel2" runat="server" Visible="false">
        <telerik:RadTreeView ID="btvOgretimProgrami" runat="server" OnNodeExpand="btvOgretimProgrami_NodeExpand">
            <NodeTemplate>
                <asp:HiddenField ID="H7" runat="server" />
                <asp:Label ID="L1" runat="server" />
                <asp:TextBox ID="txtDugumSira" runat="server" />
            </NodeTemplate>
        </telerik:RadTreeView>
    </gnl:bPanel>
    <gnl:bPanel ID="altGrupPnl" runat="server" Visible="false">
        <gnl:bTextBox ID="grupAdiTxt" runat="server" />
        <gnl:bListBox ID="grupLb" runat="server" />
    </gnl:bPanel>
</asp:Content>
