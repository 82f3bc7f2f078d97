SITE = src
src/bin/Program.dll: src/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Configuration -out:$@ $^
test: src/bin/Program.dll
	sh test.sh
start: src/bin/Program.dll
	nginx -c $(CURDIR)/nginx.conf & fastcgi-mono-server4 /applications=/:$(SITE) /socket=tcp:127.0.0.1:9000
