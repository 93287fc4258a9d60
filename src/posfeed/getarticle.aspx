<%@ Page Language="C#" Inherits="GetArticle" %>
<form id="form1" runat="server">
<h1 id="feedTitle" runat="server"></h1>
<asp:Label ID="lblCreateBy" runat="server" />
<asp:Label ID="lblCreateDate" runat="server" />
<div id="feedDetail" runat="server"></div>
</form>
