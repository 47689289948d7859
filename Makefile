# make test: builds the library and its tests, and runs the tests under Mono.
NUGET_PACKAGES ?= $(HOME)/.nuget/packages
XUNIT = $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe

test:
	dotnet build tests/uEyeCamLib.Tests.csproj
	mono $(XUNIT) tests/bin/Debug/net48/uEyeCamLib.Tests.dll

.PHONY: test
