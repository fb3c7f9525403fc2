<%@ Control Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web.Component.SoruBankasi.AktarimAktifKonuSecimi" %>
<asp:ValidationSummary ID="valSum" runat="server" />
<gnl:bLabel ID="bLabel2" runat="server" />
<gnl:bLabel ID="bLabel1" runat="server" />
<gnl:bLabel ID="bLabel3" runat="server" />
<gnl:bLabel ID="bLabel4" runat="server" />
<gnl:bLabel ID="bLabel5" runat="server" />
<gnl:bTextBox ID="soruTasnifNoTxt" runat="server" />
<gnl:bRequiredFieldValidator ID="soruTasnifNoRfv" runat="server" ControlToValidate="soruTasnifNoTxt" Text="soruTasnifNoRfv" />
<gnl:bDropDownList ID="kullanimYeriDdl" runat="server" />
<gnl:bDropDownList ID="uniteDdl" runat="server" />
<gnl:bDropDownList ID="testDdl" runat="server" />
<gnl:bDropDownList ID="soruNoDdl" runat="server" />
<gnl:bTreeView ID="TK" runat="server" OnNodeClick="TK_NodeClick" OnNodeExpand="TK_NodeExpand" />
<gnl:bCheckBox ID="chkTumunuGoster" runat="server" AutoPostBack="true" OnCheckedChanged="chkTumunuGoster_CheckedChanged" />
<gnl:bCheckBox ID="chkCokluKazanim" runat="server" />
<gnl:bLoadingPanel ID="loadKazanim" runat="server" />
<gnl:bLegendLabel ID="lblKazanimlar" runat="server" />
<gnl:bGrid ID="grdKazanim" runat="server" OnNeedDataSource="grdKazanim_NeedDataSource" />
<gnl:bActionBar ID="abEkleSil" runat="server" OnActionBarClick="abEkleSil_ActionBarClick" />
<gnl:bLegendLabel ID="lblSecilenKazanimlar" runat="server" />
<gnl:bGrid ID="grdSecilenKazanimlar" runat="server" OnNeedDataSource="grdSecilenKazanimlar_NeedDataSource" />
<gnl:bCustomValidator ID="kazanimRv" runat="server" OnServerValidate="kazanimRv_ServerValidate" />
<gnl:bActionBar ID="bActionBar" runat="server" OnActionBarClick="bActionBar_ActionBarClick" />
<rad:RadAjaxManager ID="RAM" runat="server" />
<telerik:RadCodeBlock ID="rcbCokluKazanim" runat="server">
    <script type="text/javascript">
        // The several-outcomes part (the add/remove bar and the chosen outcomes' grid) shows only
        // while "several outcomes" is ticked; the save then takes the chosen grid's outcomes.
        function setCokluKazanimHidden() {
            var ids = ['<%= abEkleSil.ClientID %>', '<%= lblSecilenKazanimlar.ClientID %>', '<%= grdSecilenKazanimlar.ClientID %>'];
            for (var i = 0; i < ids.length; i++) {
                var e = document.getElementById(ids[i]);
                if (e) e.style.display = 'none';
            }
        }
        function SetCokluKazanimVisible() {
            var ids = ['<%= abEkleSil.ClientID %>', '<%= lblSecilenKazanimlar.ClientID %>', '<%= grdSecilenKazanimlar.ClientID %>'];
            for (var i = 0; i < ids.length; i++) {
                var e = document.getElementById(ids[i]);
                if (e) e.style.display = '';
            }
        }
    </script>
</telerik:RadCodeBlock>
