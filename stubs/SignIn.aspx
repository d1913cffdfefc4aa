<%-- Stand-in for the site's sign-in: signs in user ?UserId=. --%>
<%@ Page Language="C#" %>
<% Session["User_Session_key"] = new WACommon.Web.SysUser { UserId = int.Parse(Request["UserId"]), IsAuthenticated = true }; %>
