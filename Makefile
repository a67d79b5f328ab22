export LD_LIBRARY_PATH := $(CURDIR)/stubs

.PHONY: test example

stubs/libole32.so: stubs/engine.c
	gcc -shared -fPIC -o $@ $<

test: stubs/libole32.so
	dotnet test tests

example: stubs/libole32.so
	dotnet build example
	mono example/bin/Debug/net48/Example.exe
