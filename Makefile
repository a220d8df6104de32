# make test: builds and runs the tests under Xvfb. make run: builds and starts the window with Mono
# against the ECU stand-in on a socat pty pair; ECU="ayar:N=V canli:N=V ..." sets the stand-in's bytes.
PROGRAM = src/bin/Debug/net48/ECU_INTERFACE.exe
STANDIN = stubs/EcuStandin/bin/Debug/net48/EcuStandin.exe
SHIM = $(CURDIR)/stubs/ptyserial.so

.PHONY: build test run

build: $(SHIM)
	dotnet build src/ECU_INTERFACE.csproj
	dotnet build stubs/EcuStandin/EcuStandin.csproj

$(SHIM): stubs/ptyserial.c
	gcc -shared -fPIC -o $@ $< -ldl

test: $(SHIM)
	LD_PRELOAD=$(SHIM) xvfb-run -a dotnet test tests/ECU_INTERFACE.Tests

run: build
	dizin=$$(mktemp -d); \
	socat pty,raw,echo=0,link=$$dizin/ecu pty,raw,echo=0,link=$$dizin/program & socat_pid=$$!; \
	while [ ! -e $$dizin/program ]; do sleep 0.1; done; \
	LD_PRELOAD=$(SHIM) mono $(STANDIN) $$dizin/ecu $$dizin/program $(ECU) & ecu_pid=$$!; \
	sleep 2; \
	LD_PRELOAD=$(SHIM) mono $(PROGRAM); \
	kill $$ecu_pid $$socat_pid
