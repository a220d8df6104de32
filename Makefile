# make test: builds and runs the tests under Xvfb. make run: builds and starts the window with Mono.
PROGRAM = src/bin/Debug/net48/ECU_INTERFACE.exe

.PHONY: build test run

build:
	dotnet build src/ECU_INTERFACE.csproj

test:
	xvfb-run -a dotnet test tests/ECU_INTERFACE.Tests

run: build
	mono $(PROGRAM)
