<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.OkulSilme" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title></title>
</head>
<body>
    <form id="form1" runat="server">
        <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
        <div id="divUyari" runat="server"></div>
        <gnl:bLabel ID="lblMesaj" runat="server" />
        <gnl:bLabel ID="lblHata" runat="server" />
        <telerik:RadGrid ID="grdOkullar" runat="server" OnNeedDataSource="grdOkullar_NeedDataSource">
            <MasterTableView>
                <Columns>
                    <telerik:GridTemplateColumn UniqueName="TemplateColumn">
                        <ItemTemplate>
                            <input type="checkbox" id="chkSelect" runat="server" />
                        </ItemTemplate>
                    </telerik:GridTemplateColumn>
                </Columns>
            </MasterTableView>
        </telerik:RadGrid>
        <div id="divSilButonu" runat="server">
            <asp:Button ID="btnSecilenleriSil" runat="server" OnClick="btnSecilenleriSil_Click" Text="btnSecilenleriSil" />
            <asp:Button ID="btnSilmedenDevam" runat="server" OnClick="btnSilmedenDevam_Click" Text="btnSilmedenDevam" />
        </div>
        <asp:Panel ID="pnlKimlik" runat="server" Visible="false">
            <div id="spnKullaniciAdi" runat="server"></div>
            <div id="spnSifre" runat="server"></div>
            <asp:HiddenField ID="hdnKimlikMetni" runat="server" />
            <asp:Button ID="btnDevamEt" runat="server" OnClick="btnDevamEt_Click" Text="btnDevamEt" />
        </asp:Panel>
    </form>
</body>
</html>
