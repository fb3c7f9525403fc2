<%@ Page Language="C#" AutoEventWireup="true" Inherits="_ADMIN_KullaniciYetkileri_mn" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bLoadingPanel ID="ssloadingPanel" runat="server" />
    <div id="SecmeliDerslerFieldSet" runat="server"></div>
    <div id="RowUstDersLabel" runat="server"></div>
    <gnl:bGrid ID="kullaniciGrid" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <div id="fldKullaniciModulleri" runat="server"></div>
    <gnl:bLabel ID="BLabel1" runat="server" />
    <gnl:bGrid ID="gridKullaniciModul" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBarKullanici" runat="server" />
    <div id="fldKullaniciYetkileri" runat="server"></div>
    <gnl:bLabel ID="lbLegend" runat="server" />
    <gnl:bGrid ID="gridKullaniciYetki" runat="server">
        <MasterTableView>
            <Columns>
                <rad:GridTemplateColumn UniqueName="Column0" />
            </Columns>
        </MasterTableView>
    </gnl:bGrid>
    <gnl:bActionBar ID="actionBar" runat="server" />
    <gnl:bCustomValidator ID="CV" runat="server" OnServerValidate="CV_ServerValidate" Text="CV" />
    <script type="text/javascript">
        // A right's tick in the permission grid (R, W, D boxes of a row, in that order): a tick also
        // ticks the rights before it (writing and deleting need reading), an untick also unticks the
        // rights after it.
        function chkAll(chk) {
            var tr = chk.parentNode;
            while (tr && tr.tagName != 'TR') tr = tr.parentNode;
            if (!tr) return;
            var kutular = tr.querySelectorAll('input[type=checkbox]');
            var sira = Array.prototype.indexOf.call(kutular, chk);
            for (var i = 0; i < kutular.length; i++) {
                if (chk.checked && i < sira) kutular[i].checked = true;
                if (!chk.checked && i > sira) kutular[i].checked = false;
            }
        }
    </script>
</asp:Content>
