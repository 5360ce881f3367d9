<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><title>System Settings</title></head>
<body><p>The System Settings were updated. <a href="default.aspx">Back to System Settings</a></p></body>
</html>
