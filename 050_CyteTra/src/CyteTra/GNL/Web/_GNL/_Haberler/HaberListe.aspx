<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._GNL._Haberler.HaberListe" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <asp:Literal ID="ltrScript" runat="server" />
    <gnl:bPanel ID="pnlYetki" runat="server" />
    <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
    <telerik:RadGrid ID="RadGrid1" runat="server" OnPageIndexChanged="RadGrid1_PageIndexChanged" OnItemCommand="RadGrid1_ItemCommand" OnSortCommand="RadGrid1_SortCommand">
        <MasterTableView>
            <Columns>
                <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                    <ItemTemplate>
                        <asp:CheckBox ID="chkDelete" runat="server" />
                        <asp:Label ID="lblHaberID" runat="server" Text='<%# Eval("HaberId") %>' Visible="false" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
                <telerik:GridBoundColumn UniqueName="Baslik" DataField="Baslik" />
                <telerik:GridBoundColumn UniqueName="GondermeTarihi" DataField="GondermeTarihi" />
                <telerik:GridTemplateColumn UniqueName="Komutlar">
                    <ItemTemplate>
                        <asp:LinkButton ID="lnkSelect" runat="server" CommandName="Select" CommandArgument='<%# Eval("HaberId") %>' Text="Select" />
                        <asp:LinkButton ID="lnkDelete" runat="server" CommandName="Delete" CommandArgument='<%# Eval("HaberId") %>' Text="Delete" />
                    </ItemTemplate>
                </telerik:GridTemplateColumn>
            </Columns>
        </MasterTableView>
    </telerik:RadGrid>
    <gnl:bLabel ID="eksikbilgiLbl" runat="server" />
    <gnl:bLabel ID="kaydedildiLbl" runat="server" />
    <gnl:bLiteral ID="bLiteral1" runat="server" />
    <telerik:RadComboBox ID="ddlOkullar" runat="server" CheckBoxes="true" AutoPostBack="true" OnSelectedIndexChanged="ddlOkullar_SelectedIndexChanged" OnItemDataBound="ddlOkullar_ItemDataBound" />
    <gnl:bLiteral ID="bLiteral6" runat="server" />
    <telerik:RadComboBox ID="RcbRoller" runat="server" CheckBoxes="true" />
    <gnl:bLiteral ID="bLiteral4" runat="server" />
    <asp:TextBox ID="txtBaslik" runat="server" />
    <gnl:bLiteral ID="bLiteral5" runat="server" />
    <telerik:RadDatePicker ID="RadDatePicker1" runat="server" />
    <gnl:bLabel ID="bLabelHaberOnemi" runat="server" />
    <gnl:bCheckBox ID="bcheckbox_HaberOnemi" runat="server" />
    <gnl:bLabel ID="bLabel_ZorunluOnay" runat="server" />
    <gnl:bCheckBox ID="bcheckbox_ZorunluOnay" runat="server" />
    <gnl:bLiteral ID="bLiteral2" runat="server" />
    <asp:FileUpload ID="m_File" runat="server" />
    <asp:Image ID="imgHaberResim" runat="server" />
    <gnl:bLiteral ID="bLiteral_Dosya_" runat="server" />
    <asp:Panel ID="Panel_UploadedFile" runat="server">
        <telerik:RadUpload ID="RadUpload_Dosya" runat="server" MaxFileSize="10485760" OnValidatingFile="RadUpload_Dosya_ValidatingFile" />
    </asp:Panel>
    <asp:Panel ID="Panel_FilenameFromDatabase" runat="server" Visible="false">
        <telerik:RadTextBox ID="RadTextBox_FromFileName" runat="server" />
        <telerik:RadButton ID="RadButton_Remove" runat="server" OnClick="RadButton_Remove_Click" />
    </asp:Panel>
    <telerik:RadFormDecorator ID="RadFormDecorator1" runat="server" />
    <gnl:bLiteral ID="bLiteral3" runat="server" />
    <telerik:RadEditor ID="radText" runat="server" />
    <gnl:bActionBar ID="action" runat="server" OnActionBarClick="action_ActionBarClick" />
    <gnl:bRequiredFieldValidator ID="BRequiredFieldValidator1" runat="server" ControlToValidate="txtBaslik" Text="BRequiredFieldValidator1" ValidationGroup="1" />
</asp:Content>
