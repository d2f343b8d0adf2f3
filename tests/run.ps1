Import-Module ./out/SePSX.dll
$failed = 0
function Check($name, $ok) { if (!$ok) { $script:failed++; "FAIL: $name" } }
$Driver = Start-SeInternetExplorer -StartURL 'data:text/html,<title>T</title><b id="x" style="color:red">'
Check 'StartURL' ($Driver.Title -eq 'T')
Check 'css' (($Driver | Read-CssValue -Tag b -Id x -PropertyName color) -eq 'rgba(255, 0, 0, 1)')
try { $Driver | Read-CssValue -Id y -PropertyName color } catch { $err = $_ }
Check 'missing' ($err.FullyQualifiedErrorId -like 'CssValue*')
$Driver.Quit()
"$(3 - $failed) passed, $failed failed"
exit $failed
