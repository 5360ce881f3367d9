<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>Not allowed</title></head>
<body><p>You are not allowed to do that. <a href="signin.aspx">Sign in</a> as an administrator.</p></body>
</html>
