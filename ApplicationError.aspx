<%@ Page Language="C#" %>
<html>
<head><title>Application Error</title></head>
<body>
<% if (Request.QueryString["Type"] == "L") { %>
    <p>The application licence is not valid. Please contact your administrator.</p>
<% } else if (Request.QueryString["Type"] == "A") { %>
    <p>The application did not start properly. Please contact your administrator.</p>
<% } %>
</body>
</html>
