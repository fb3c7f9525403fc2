<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_TopluOdevListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/SinifSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_SinifSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <div id="perfOdevDiv" runat="server">
    <gnl:bRadioButton ID="projeRadio" runat="server" />
    <gnl:bRadioButton ID="perfOdevRadio" runat="server" />
    </div>
    <gnl:bActionBar ID="raporActionBar" runat="server" OnActionBarClick="ActionBar_Click" />
    <gnl:bCheckBox ID="dersOgrtCiksinCheck" runat="server" />
    <gnl:bRadioButton ID="donem1BRadioButton" runat="server" />
    <gnl:bRadioButton ID="donem2BRadioButton" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bRadioButton ID="devamsizlikCiksinBRadioButton" runat="server" />
    <gnl:bRadioButton ID="doluBRadioButton" runat="server" />
    <div id="odevTuruSecimDiv" runat="server">
    <gnl:bRadioButton ID="perfOdev1Radio" runat="server" />
    <gnl:bRadioButton ID="perfOdev2Radio" runat="server" />
    <gnl:bRadioButton ID="perfOdev3Radio" runat="server" />
    </div>
    <uc:Component_Selectors_SinifSelector ID="SinifSelector1" runat="server" />
    <telerik:RadCodeBlock ID="rcbOdevTuru" runat="server">
        <script type="text/javascript">
            // Project or performance homework (projeRadio / perfOdevRadio, one of the two): the
            // performance homework kinds (odevTuruSecimDiv) are offered for performance homework only.
            function setOdevTuru(tur) {
                document.getElementById('<%= projeRadio.ClientID %>').checked = tur == 'Proje';
                document.getElementById('<%= perfOdevRadio.ClientID %>').checked = tur == 'Performans';
                document.getElementById('<%= odevTuruSecimDiv.ClientID %>').style.display = tur == 'Performans' ? '' : 'none';
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
