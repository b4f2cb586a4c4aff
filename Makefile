LIB = bin/Program.dll

$(LIB): $(shell find src stubs -name '*.cs')
	mkdir -p bin
	mcs -t:library -r:System.Drawing -recurse:'src/*.cs' -recurse:'stubs/*.cs' -out:$@

test: $(LIB)
	mcs -r:$(LIB) -r:System.Drawing tests/Ole2FrameTest.cs -out:bin/Ole2FrameTest.exe
	mono bin/Ole2FrameTest.exe

example: $(LIB)
	mcs -r:$(LIB) -r:System.Drawing examples/Example.cs -out:bin/Example.exe
	mono bin/Example.exe

.PHONY: test example
