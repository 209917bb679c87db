BIN = src/bin
PAGE = $(BIN)/App_Web_edit.aspx.c8ef717e.dll
TELERIK = $(BIN)/Telerik.Web.UI.dll
MCS = mcs -nologo -r:System.Web -r:System.Web.Extensions

all: $(PAGE)

$(TELERIK): stubs/Telerik.Web.UI.cs
	$(MCS) -target:library -out:$@ $<

$(PAGE): $(TELERIK) $(wildcard src/admin/reporting/*.cs)
	$(MCS) -target:library -out:$@ -r:$(TELERIK) $(filter %.cs,$^)

run: all
	fastcgi-mono-server4 /applications=/:$(CURDIR)/src /socket=tcp:127.0.0.1:9000 & echo $$! > mono.pid
	nginx -p $(CURDIR) -c nginx.conf -e stderr

stop:
	-kill `cat nginx.pid` `cat mono.pid`; rm -f mono.pid

test: all
	$(MAKE) run
	bash tests/edit.sh; status=$$?; $(MAKE) stop; exit $$status

.PHONY: all run stop test
