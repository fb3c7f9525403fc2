<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._OD.SinavaAitOlcmeDegerlendirme" MasterPageFile="~/Masters/Master.master" %>
<%@ Register Src="~/Component/OlcmeDegerlendirme/ReportWizard.ascx" TagPrefix="uc" TagName="ReportWizard" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <uc:ReportWizard ID="ucReportWizard" runat="server" />
</asp:Content>
