<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="ProjectMoney" Src="UserControls/ProjectMoney.ascx" %>
<form runat="server"><uc:ProjectMoney runat="server" /></form>
