<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._ETD.EtutOgrenciDevamsizlik" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLabel ID="lblSuccess" runat="server" />
    <gnl:bLabel ID="lblError" runat="server" />
    <gnl:bLabel ID="BLabel4" runat="server" />
    <telerik:RadDatePicker ID="rdBasTarih" runat="server" />
    <gnl:bLabel ID="BLabel2" runat="server" />
    <telerik:RadDatePicker ID="rdBitTarih" runat="server" />
    <telerik:RadButton ID="btnListele" runat="server" OnClick="btnListele_Click" />
    <gnl:bLabel ID="BLabel1" runat="server" />
    <telerik:RadComboBox ID="cmbEtutler" runat="server" AutoPostBack="true" OnSelectedIndexChanged="cmbEtutler_SelectedIndexChanged" />
    <gnl:bCheckBox ID="chkSMS" runat="server" />
    <gnl:bCheckBox ID="chkEposta" runat="server" />
    <telerik:RadGrid ID="grdOgrenciler" runat="server" OnNeedDataSource="grdOgrenciler_NeedDataSource" OnItemDataBound="grdOgrenciler_ItemDataBound">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <telerik:RadComboBox ID="cmbDevamsizlik" runat="server" />
                        <asp:Literal ID="ltrDevam" runat="server" />
                        <telerik:RadTextBox ID="txtAciklama" runat="server" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <telerik:RadButton ID="btnKaydet" runat="server" OnClick="btnKaydet_Click" />
    <telerik:RadButton ID="rbYazdir" runat="server" OnClick="rbYazdir_Click" />
</asp:Content>
