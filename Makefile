PluginTest/bin/PluginTest.dll: $(shell find PluginTest -name '*.cs')
	mkdir -p PluginTest/bin
	mcs -target:library -out:$@ -r:System.Web -r:System.Web.Mvc -r:System.Web.WebPages $^
run: PluginTest/bin/PluginTest.dll
	fastcgi-mono-server4 /applications=/:PluginTest /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf
test: PluginTest/bin/PluginTest.dll
	bash tests/pages.sh
.PHONY: run test
