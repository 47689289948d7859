# make test: builds the library, the stand-ins in stubs/ and the tests, and runs the tests under Mono.
# make example ARGS="<camera id> <image file>": builds the example and runs it under Mono.
NUGET_PACKAGES ?= $(HOME)/.nuget/packages
XUNIT = $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
NATIVE = build/libole32.so build/libconnection_point.so

test: $(NATIVE)
	dotnet build tests/uEyeCamLib.Tests.csproj
	LD_LIBRARY_PATH=$(CURDIR)/build mono $(XUNIT) tests/bin/Debug/net48/uEyeCamLib.Tests.exe

example: $(NATIVE)
	dotnet build example/Example.csproj
	LD_LIBRARY_PATH=$(CURDIR)/build mono example/bin/Debug/net48/Example.exe $(ARGS)

build/lib%.so: stubs/%.c stubs/com.h
	mkdir -p build
	gcc -shared -fPIC -Wall -o $@ $<

.PHONY: test example
