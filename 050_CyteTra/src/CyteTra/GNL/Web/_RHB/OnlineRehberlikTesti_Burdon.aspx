<%@ Page Language="C#" AutoEventWireup="true" Inherits="CyteTra.GNL.Web._RHB.OnlineRehberlikTesti_Burdon" MasterPageFile="~/Masters/Master.master" %>
<asp:Content ID="Content1" ContentPlaceHolderID="CPH" runat="server">
    <gnl:bPanel ID="panel" runat="server" Visible="false">
        <gnl:bLabel ID="lblInfo" runat="server" />
        <gnl:bPanel ID="panel1" runat="server" Visible="false">
            <gnl:bCheckBoxList ID="checklist" runat="server" />
            <asp:Timer ID="timer1" runat="server" OnTick="timer1_Tick" />
        </gnl:bPanel>
        <gnl:bPanel ID="panel2" runat="server" Visible="false">
            <gnl:bCheckBoxList ID="checklist2" runat="server" />
            <asp:Timer ID="timer2" runat="server" OnTick="timer2_Tick" />
        </gnl:bPanel>
        <gnl:bPanel ID="panel3" runat="server" Visible="false">
            <gnl:bCheckBoxList ID="checklist3" runat="server" />
            <asp:Timer ID="timer3" runat="server" OnTick="timer3_Tick" />
        </gnl:bPanel>
    </gnl:bPanel>
</asp:Content>
