set -e
d=$(mktemp -d); cp -r src/. $d
setsid make start SITE=$d & trap "kill -- -$!" EXIT
u=127.0.0.1:8080/Default.aspx
curl -s --retry 9 --retry-connrefused $u | grep -q '>Copyright 2026 Program<'
curl -s -d __EVENTTARGET= $u | grep -q '>Copyright 2026 Program<'
sed -i /Footer_/d $d/Web.config; sleep 3
curl -s $u | grep -q 'Label1"></span>'
echo 1 passed, 0 failed
