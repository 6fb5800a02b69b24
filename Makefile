Replacements.dll: src/Replacements/*.cs
	mcs -target:library -out:$@ $^
%.exe: Replacements.dll %/*.cs
	mcs -r:$< -out:$@ $*/*.cs
test: tests.exe
	mono $<
example: example.exe
	mono $<
clean:
	rm -f *.dll *.exe
.PHONY: test example clean
