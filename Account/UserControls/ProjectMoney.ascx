<%@ Control Language="C#" CodeFile="ProjectMoney.ascx.cs" Inherits="Account_UserControls_ProjectMoney" %>
<asp:Label ID="lblTotalSucceed" runat="server" />
<asp:Label ID="lblTOTALWITHDRAW" runat="server" />
<asp:Label ID="lblWITHDRAWBALANCE" runat="server" />
