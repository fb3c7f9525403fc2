<%@ Page Language="C#" AutoEventWireup="true" Inherits="_GNL_Reports_OdevProAlanAlmayanListesi_rpt" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/Selectors/DersSelector.ascx" TagPrefix="uc" TagName="Component_Selectors_DersSelector" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bActionBar ID="OdevProjeListeBActionBar" runat="server" OnActionBarClick="OdevProjeListeBActionBar_OnActionBarClick" />
    <gnl:bDropDownList ID="DonemBDropDownList" runat="server" />
    <gnl:bDropDownList ID="ListeTuruBDropDownList" runat="server" />
    <gnl:bDropDownList ID="OdevProjeBDropDownList" runat="server" />
    <gnl:bDropDownList ID="OdevSayisiBDropDownList" runat="server" />
    <gnl:bRadioButtonList ID="SiralamaBRadioButtonList" runat="server" />
    <uc:Component_Selectors_DersSelector ID="DersSelector1" runat="server" />
    <gnl:bLabel ID="OdevSayisiBLabel" runat="server" />
    <asp:Panel ID="PopUpLiteralPanel" runat="server" />
    <gnl:bTextBox ID="DersYiliBTextBox" runat="server" />
    <telerik:RadCodeBlock ID="rcbSecenekler" runat="server">
        <script type="text/javascript">
            // The assignment type or the list kind changed: the homework-count condition [which
            // homework's flag the report tests) is read for a homework list only; a project list
            // tests the yearly project flag, so the condition is hidden for it.
            function reportOptionsChanged(list) {
                var tur = document.getElementById('<%= OdevProjeBDropDownList.ClientID %>');
                var goster = !tur || tur.value == '0';
                ['<%= OdevSayisiBLabel.ClientID %>', '<%= OdevSayisiBDropDownList.ClientID %>'].forEach(function (id) {
                    var e = document.getElementById(id); if (e) e.style.display = goster ? '' : 'none';
                });
            }
        </script>
    </telerik:RadCodeBlock>
</asp:Content>
